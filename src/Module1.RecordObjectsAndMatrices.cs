/*
 * Copies configuration records between objects of the same type, field by field at fixed byte
 * offsets, and sizes, packs and checks a matrix of routing elements. Most record copies write an
 * eight-byte header, a byte and an int, then hand the record body at offset 24 to a FillFromRecord
 * overload. Strings, lists, vectors and maps go through AssignString and Assign, which forward to
 * StringAssign, ListAssign, VectorAssign or TreeAssign with element or node sizes. For a matrix,
 * SizeMatrix takes the input and output counts from the model code and resizes the element
 * storage. The two check paths then pack each element's values into a scratch buffer from
 * AllocateBuffer, run the _SMatrixValues check, unpack the buffer only when repairing, and free
 * it. The counts at offsets 56 and 60 must be set before any pack, check or unpack.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// The size argument is not read. The release goes to LowHeap.Release, the same as in the
	/// one-argument overload below.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig)]
	internal static unsafe void delete(void* pointer, uint size) => LowHeap.Release(pointer);

	/// <summary>
	/// FreeBuffer releases its scratch buffers through this overload.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig)]
	internal static unsafe void delete(void* pointer) => LowHeap.Release(pointer);

	/// <summary>
	/// Returns the byte distance from _First to _Last, narrowed to int. For _First = p and _Last =
	/// p + 5 the result is 5, and it is negative when _Last lies before _First. The tag only
	/// selects this overload and is not read.
	/// </summary>
	internal static unsafe int Distance(sbyte* _First, sbyte* _Last, std.random_access_iterator_tag tag)
	{
		return (int)((nint)_Last - (nint)_First);
	}

	/// <summary>
	/// Writes _C into _N consecutive chars starting at _S and returns the original start. When _N
	/// is 0 nothing is written and _S is returned unchanged.
	/// </summary>
	internal static unsafe char* wmemset(char* _S, char _C, uint _N)
	{
		char* _Ans = _S;
		if (0 < _N)
		{
			do
			{
				*_S = _C;
				// Two bytes is one UTF-16 char, so each pass moves to the next element.
				_S = (char*)((nint)_S + 2);
				--_N;
			} while (0 < _N);
		}
		return _Ans;
	}

	/// <summary>
	/// This placement form releases nothing and leaves the memory where it is.
	/// </summary>
	internal static unsafe void delete(void* pointer, void* placement)
	{
	}

	internal static unsafe int Compare(sbyte* _First1, sbyte* _First2, uint _Count)
	{ /* Returns 1 if [x1,x1+n1) > [x2,x2+n2), 0 if x1 == x2, else -1. */
		// A zero count compares as equal without reading either range.
		if (_Count == 0U)
			return 0;

		sbyte* _Ptr = _First2;

		// Bytes are compared as unsigned values. The loop runs while the first byte is not
		// smaller, and leaves to return -1 as soon as it is. For "ab" against "ac" with a count of
		// 2, 'a' equals 'a', so the count drops to 1 and _Ptr moves on. Then 'b' < 'c' ends the
		// loop with -1. The next byte of _First1 is read at the same offset that _Ptr has reached
		// in _First2.
		for (byte _Ch1 = *(byte*)_First1, _Ch2 = *(byte*)_First2;
			_Ch1 >= _Ch2; /* note that this is (uchar) (char) value */
			_Ch1 = *(byte*)(_First1 + (_Ptr - _First2)), _Ch2 = *(byte*)_Ptr)
			if (_Ch1 > _Ch2) return 1;
			else if (--_Count == 0U) return 0;
			else ++_Ptr;

		return -1;
	}

	internal static unsafe void OrphanAll(std._Container_base0* container)
	{
	}

	internal static unsafe std.EmptyTuple* ezz(std.EmptyTuple* self)
	{
		return self;
	}

	internal static unsafe void Destroy(std.exception* exception)
	{
	}

	/// <summary>
	/// One-field assignment copying four bytes. The same holds for the Assign overloads below for
	/// collection_size_type, boost.archive.version_type, object_id_type and item_version_type.
	/// </summary>
	internal static unsafe boost.serialization.version_type* Assign(boost.serialization.version_type* self, boost.serialization.version_type* t_)
	{
		*(int*)self = *(int*)t_;
		// Each Assign returns self, so the result can be passed on as the target of a further
		// call.
		return self;
	}

	internal static unsafe boost.serialization.collection_size_type* Assign(boost.serialization.collection_size_type* self, boost.serialization.collection_size_type* t_)
	{
		*(int*)self = *(int*)t_;
		return self;
	}

	/// <summary>
	/// Nothing is written, and the pointer comes back unchanged.
	/// </summary>
	internal static unsafe boost.numeric.ublas.nonassignable_.nonassignable* Construct(boost.numeric.ublas.nonassignable_.nonassignable* self)
	{
		return self;
	}

	internal static unsafe void Destroy(boost.numeric.ublas.nonassignable_.nonassignable* self)
	{
	}

	/// <summary>
	/// Copies only two bytes. The class_id_type overload of Assign also copies two, and the
	/// tracking_type overload copies one.
	/// </summary>
	internal static unsafe boost.archive.library_version_type* Assign(boost.archive.library_version_type* self, boost.archive.library_version_type* t_)
	{
		*(ushort*)self = *(ushort*)t_;
		return self;
	}

	internal static unsafe boost.archive.version_type* Assign(boost.archive.version_type* self, boost.archive.version_type* t_)
	{
		*(int*)self = *(int*)t_;
		return self;
	}

	internal static unsafe boost.archive.class_id_type* Assign(boost.archive.class_id_type* self, boost.archive.class_id_type* t_)
	{
		*(short*)self = *(short*)t_;
		return self;
	}

	internal static unsafe boost.archive.object_id_type* Assign(boost.archive.object_id_type* self, boost.archive.object_id_type* t_)
	{
		*(int*)self = *(int*)t_;
		return self;
	}

	internal static unsafe boost.archive.tracking_type* Assign(boost.archive.tracking_type* self, boost.archive.tracking_type* t_)
	{
		*(byte*)self = *(byte*)t_;
		return self;
	}

	internal static unsafe boost.serialization.item_version_type* Assign(boost.serialization.item_version_type* self, boost.serialization.item_version_type* t_)
	{
		*(int*)self = *(int*)t_;
		return self;
	}

	/// <summary>
	/// A binary_object is copied as two four-byte values, at offsets 0 and 4.
	/// </summary>
	internal static unsafe boost.serialization.binary_object* Assign(boost.serialization.binary_object* self, boost.serialization.binary_object* rhs)
	{
		*(int*)self = *(int*)rhs;
		*(int*)((nint)self + 4) = *(int*)((nint)rhs + 4);
		return self;
	}

	/// <summary>
	/// Copies the base part with the ByteString overload of AssignString and the member at offset
	/// 24 with the NarrowString overload.
	/// </summary>
	internal static unsafe Settings.hexbinary* CopyHexBinary(Settings.hexbinary* self, Settings.hexbinary* hb)
	{
		AssignString((std.ByteString*)self, (std.ByteString*)hb);
		AssignString((std.NarrowString*)((nint)self + 24), (std.NarrowString*)((nint)hb + 24));
		return self;
	}

	internal static unsafe bool CheckBinCmd(Settings.CBinCmd1* self)
	{
		// The result comes from the _sBinCmd1 overload of CheckBinCmd on the body at offset 24.
		return CheckBinCmd((fw._sBinCmd1*)((nint)self + 24));
	}

	/// <summary>
	/// The record copies in this file share one shape. They copy the eight bytes at offset 8, then
	/// a byte and an int at offsets that vary by record, then the body from offset 24 through its
	/// own routine, then the members at fixed offsets through the WideString or NarrowString
	/// overload of AssignString.
	/// </summary>
	internal static unsafe Settings.CDataBaseInfo* CopyDataBaseInfo(Settings.CDataBaseInfo* self, Settings.CDataBaseInfo* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 168) = *(byte*)((nint)Data + 168);
		*(int*)((nint)self + 172) = *(int*)((nint)Data + 172);
		// The whole fw record is copied by value into offset 24, after the header byte and int
		// have been written.
		FillFromRecord(self, (fw._SDataBaseInfo*)((nint)Data + 24));
		// The four wide strings sit 24 bytes apart, at 184, 208, 232 and 256.
		AssignString((std.WideString*)((nint)self + 184), (std.WideString*)((nint)Data + 184));
		AssignString((std.WideString*)((nint)self + 208), (std.WideString*)((nint)Data + 208));
		AssignString((std.WideString*)((nint)self + 232), (std.WideString*)((nint)Data + 232));
		AssignString((std.WideString*)((nint)self + 256), (std.WideString*)((nint)Data + 256));
		return self;
	}

	/// <summary>
	/// Follows the shared copy shape, with the byte at 96, the int at 100 and two wide strings at
	/// 108 and 132.
	/// </summary>
	internal static unsafe Settings.CEbusAudioChannel* CopyEbusAudioChannel(Settings.CEbusAudioChannel* self, Settings.CEbusAudioChannel* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 96) = *(byte*)((nint)Data + 96);
		*(int*)((nint)self + 100) = *(int*)((nint)Data + 100);
		FillFromRecord(self, (fw._SEbusAudioChannel*)((nint)Data + 24));
		AssignString((std.WideString*)((nint)self + 108), (std.WideString*)((nint)Data + 108));
		AssignString((std.WideString*)((nint)self + 132), (std.WideString*)((nint)Data + 132));
		return self;
	}

	internal static unsafe Settings.CEbusReferenceChannel* CopyEbusReferenceChannel(Settings.CEbusReferenceChannel* self, Settings.CEbusReferenceChannel* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 64) = *(byte*)((nint)Data + 64);
		*(int*)((nint)self + 68) = *(int*)((nint)Data + 68);
		// Same shape as the other record copies, with the byte at 64 and the int at 68.
		FillFromRecord(self, (fw._SEbusReferenceChannel*)((nint)Data + 24));
		AssignString((std.WideString*)((nint)self + 76), (std.WideString*)((nint)Data + 76));
		return self;
	}

	internal static unsafe Settings.CEnetValues* CopyEnetValues(Settings.CEnetValues* self, Settings.CEnetValues* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 110) = *(byte*)((nint)Data + 110);
		*(int*)((nint)self + 112) = *(int*)((nint)Data + 112);
		// This record has a narrow string at 148 instead of a wide one.
		FillFromRecord(self, (fw._SEnetValues*)((nint)Data + 24));
		AssignString((std.NarrowString*)((nint)self + 148), (std.NarrowString*)((nint)Data + 148));
		return self;
	}

	internal static unsafe Settings.CFader* CopyFader(Settings.CFader* self, Settings.CFader* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 69) = *(byte*)((nint)Data + 69);
		*(int*)((nint)self + 72) = *(int*)((nint)Data + 72);
		// The byte here is at 69 and the int at 72, so the byte offset is not always four below
		// the int.
		FillFromRecord(self, (fw._SFader*)((nint)Data + 24));
		AssignString((std.WideString*)((nint)self + 84), (std.WideString*)((nint)Data + 84));
		return self;
	}

	internal static unsafe Settings.CGatingGroup* CopyGatingGroup(Settings.CGatingGroup* self, Settings.CGatingGroup* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 66) = *(byte*)((nint)Data + 66);
		*(int*)((nint)self + 68) = *(int*)((nint)Data + 68);
		FillFromRecord(self, (fw._SGatingGroup*)((nint)Data + 24));
		AssignString((std.WideString*)((nint)self + 76), (std.WideString*)((nint)Data + 76));
		return self;
	}

	internal static unsafe Settings.CLineInput* CopyLineInput(Settings.CLineInput* self, Settings.CLineInput* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 220) = *(byte*)((nint)Data + 220);
		*(int*)((nint)self + 224) = *(int*)((nint)Data + 224);
		FillFromRecord(self, (fw._SLineInput*)((nint)Data + 24));
		AssignString((std.WideString*)((nint)self + 236), (std.WideString*)((nint)Data + 236));
		// The embedded CDataBaseInfo is copied with CopyDataBaseInfo, so a change to that record's layout
		// applies here too. It sits at 280 here, 304 in CopyMicrophone, 272 in CopyOutput and 472 in CopyPowerAmp.
		CopyDataBaseInfo((Settings.CDataBaseInfo*)((nint)self + 280), (Settings.CDataBaseInfo*)((nint)Data + 280));
		return self;
	}

	/// <summary>
	/// Unlike the shared shape, there is no FillFromRecord call. The int, the name, the short, two
	/// narrow strings, the string list and the trailing byte are copied one by one, at the offsets
	/// the CMacro FillFromRecord writes.
	/// </summary>
	internal static unsafe Settings.CMacro* CopyMacro(Settings.CMacro* self, Settings.CMacro* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(int*)((nint)self + 24) = *(int*)((nint)Data + 24);
		AssignString((std.WideString*)((nint)self + 28), (std.WideString*)((nint)Data + 28));
		*(short*)((nint)self + 52) = *(short*)((nint)Data + 52);
		AssignString((std.NarrowString*)((nint)self + 56), (std.NarrowString*)((nint)Data + 56));
		AssignString((std.NarrowString*)((nint)self + 80), (std.NarrowString*)((nint)Data + 80));
		// The string list is copied through ListAssign, with CopyString and DestroyString handling
		// each node's string.
		Assign((std.StringList*)((nint)self + 104), (std.StringList*)((nint)Data + 104));
		*(byte*)((nint)self + 112) = *(byte*)((nint)Data + 112);
		return self;
	}

	/// <summary>
	/// Fills a CMacro from a fw record: the int at record offset 0 goes to 24, the null-terminated
	/// UTF-16 name at record offset 4 goes to the wide string at 28, and the short at record offset
	/// 38 goes to 52.
	/// </summary>
	internal static unsafe void FillFromRecord(Settings.CMacro* self, fw._SMacro* Data)
	{
		*(int*)((nint)self + 24) = *(int*)Data;
		char* lpszMacroName = (char*)((nint)Data + 4);
		uint uLen;
		// The empty case is tested first, because the do-while below moves past the first char
		// before testing it and would overrun an empty name.
		if (*(ushort*)lpszMacroName == 0)
		{
			uLen = 0U;
		}
		else
		{
			char* end = lpszMacroName;
			do
			{
				end = (char*)((nint)end + 2);
			} while (*(short*)end != 0);
			// Subtracting char pointers gives a count of chars, not bytes. For the name "AB", end
			// stops on the terminator at index 2, so uLen is 2.
			uLen = (uint)(end - lpszMacroName);
		}
		// Replaces the contents of the wide string at 28 with uLen chars through StringReplace. No
		// terminator is counted.
		AssignRange((std.WideString*)((nint)self + 28), lpszMacroName, uLen);
		*(short*)((nint)self + 52) = *(short*)((nint)Data + 38);
	}

	/// <summary>
	/// Stores the row and column at 0 and 4 and the four bytes sg, sc, dg and dc at 8 to 11, then
	/// derives the key from those bytes.
	/// </summary>
	internal static unsafe Settings.CMatrixElement* BuildMatrixElement(Settings.CMatrixElement* self, byte sg, byte sc, byte dg, byte dc, uint r, uint c)
	{
		*(int*)self = (int)r;
		*(int*)((nint)self + 4) = (int)c;
		*(byte*)((nint)self + 8) = sg;
		*(byte*)((nint)self + 9) = sc;
		*(byte*)((nint)self + 10) = dg;
		*(byte*)((nint)self + 11) = dc;
		// The key is computed from offsets 8 to 11, so it has to come after those bytes are
		// written. The bytes from 12, where PackMatrixValues reads each element's values, are
		// zeroed only afterwards.
		BuildElementKey(self);
		*(sbyte*)((nint)self + 12) = 0;
		*(short*)((nint)self + 13) = 0;
		return self;
	}

	/// <summary>
	/// Packs the four bytes at 8 to 11 into one int at 16, one byte per eight bits, with sg
	/// highest. For sg 1, sc 2, dg 3 and dc 4, the key is ((1*256+2)*256+3)*256+4 = 16909060.
	/// Distinct byte quadruples give distinct keys.
	/// </summary>
	internal static unsafe void BuildElementKey(Settings.CMatrixElement* self)
	{
		*(int*)((nint)self + 16) = ((*(byte*)((nint)self + 8) * 256 + *(byte*)((nint)self + 9)) * 256 + *(byte*)((nint)self + 10)) * 256 + *(byte*)((nint)self + 11);
	}

	internal static unsafe Settings.CMatrix* CopyMatrix(Settings.CMatrix* self, Settings.CMatrix* o)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)o + 8);
		*(byte*)((nint)self + 27) = *(byte*)((nint)o + 27);
		*(int*)((nint)self + 28) = *(int*)((nint)o + 28);
		{
			// Copies the two ints at the start of the matrix at offset 32, then its storage through
			// the MatrixElementUnboundedArray overload of Assign.
			boost.numeric.ublas.MatrixElementMatrix* rhs = (boost.numeric.ublas.MatrixElementMatrix*)((nint)o + 32);
			// The copy is written in place into self's matrix, with rows and columns at offsets 0
			// and 4.
			boost.numeric.ublas.MatrixElementMatrix* T = (boost.numeric.ublas.MatrixElementMatrix*)((nint)self + 32);
			*(int*)T = *(int*)rhs;
			*(int*)((nint)T + 4) = *(int*)((nint)rhs + 4);
			Assign((boost.numeric.ublas.MatrixElementUnboundedArray*)((nint)T + 8), (boost.numeric.ublas.MatrixElementUnboundedArray*)((nint)rhs + 8));
		}

		// The element map at 64 is copied through TreeAssign, with 40-byte nodes.
		Assign((std.MatrixElementMapTree*)((nint)self + 64), (std.MatrixElementMapTree*)((nint)o + 64));
		return self;
	}

	internal static unsafe bool CheckMatrix(Settings.CMatrix* self)
	{
		// The cell count is inputs (offset 56) times outputs (offset 60), so SetMatrixDimensions or SizeMatrix must have
		// set both first. The product is formed as an int before the cast to uint.
		uint _Un = (uint)(*(int*)((nint)self + 56) * *(int*)((nint)self + 60));
		// Three bytes per cell. 1431655765 is the largest count whose triple still fits in a uint;
		// anything larger saturates to uint.MaxValue instead of wrapping. With 42 inputs and 46
		// outputs there are 1932 cells, which gives 5796 bytes.
		uint _Count = (_Un <= 1431655765U) ? _Un * 3U : uint.MaxValue;
		fw._SMatrixValues* CompressedValues = (fw._SMatrixValues*)AllocateBuffer(_Count);
		// One value per cell goes into the buffer, at index row times the output count plus
		// column.
		PackMatrixValues(self, (uint)*(int*)((nint)self + 56), (uint)*(int*)((nint)self + 60), CompressedValues);
		// The model code at offset 28 is narrowed to a byte here, so only its low eight bits reach
		// the _SMatrixValues overload of CheckMatrix. The buffer is filled, checked and freed, and
		// the matrix itself is not written back.
		bool _Result = CheckMatrix(CompressedValues, (byte)*(int*)((nint)self + 28), false);
		FreeBuffer((void*)CompressedValues);
		return _Result;
	}

	internal static unsafe bool CheckAndRepairMatrix(Settings.CMatrix* self)
	{
		// The same size rule as the CMatrix overload of CheckMatrix: the cell count times three,
		// saturating at uint.MaxValue.
		uint _Un = (uint)(*(int*)((nint)self + 56) * *(int*)((nint)self + 60));
		uint _Count = (_Un <= 1431655765U) ? _Un * 3U : uint.MaxValue;
		fw._SMatrixValues* CompressedValues = (fw._SMatrixValues*)AllocateBuffer(_Count);
		PackMatrixValues(self, (uint)*(int*)((nint)self + 56), (uint)*(int*)((nint)self + 60), CompressedValues);
		bool _Result = CheckMatrix(CompressedValues, (byte)*(int*)((nint)self + 28), true);
		// Unlike the CMatrix overload of CheckMatrix above, this passes true to the _SMatrixValues
		// overload and then writes the buffer back into the matrix through UnpackMatrixValues. That
		// must happen before FreeBuffer frees the buffer.
		UnpackMatrixValues(self, (uint)*(int*)((nint)self + 56), (uint)*(int*)((nint)self + 60), CompressedValues);
		FreeBuffer((void*)CompressedValues);
		return _Result;
	}

	internal static unsafe void SetMatrixDimensions(Settings.CMatrix* self)
	{
		int* totalInputs = (int*)((nint)self + 56);
		int* totalOutputs = (int*)((nint)self + 60);
		// Chooses the input and output counts from the model code at offset 28. Codes 1 and 16
		// give 42 by 46, codes 2 and 14 give 21 by 21, and codes 17 and 22 give 39 by 47. Any code
		// not listed gets 43 by 48, the same as code 13.
		switch (*(int*)((nint)self + 28))
		{
			case 1:
				*totalInputs = 42;
				*totalOutputs = 46;
				break;

			case 2:
				*totalInputs = 21;
				*totalOutputs = 21;
				break;

			case 3:
				*totalInputs = 35;
				*totalOutputs = 40;
				break;

			case 10:
				*totalInputs = 42;
				*totalOutputs = 30;
				break;

			case 13:
				*totalInputs = 43;
				*totalOutputs = 48;
				break;

			case 14:
				*totalInputs = 21;
				*totalOutputs = 21;
				break;

			case 16:
				*totalInputs = 42;
				*totalOutputs = 46;
				break;

			case 17:
				*totalInputs = 39;
				*totalOutputs = 47;
				break;

			case 18:
				*totalInputs = 38;
				*totalOutputs = 46;
				break;

			case 22:
				*totalInputs = 39;
				*totalOutputs = 47;
				break;

			case 23:
				*totalInputs = 19;
				*totalOutputs = 18;
				break;

			default:
				*totalInputs = 43;
				*totalOutputs = 48;
				break;
		}
	}

	internal static unsafe void SizeMatrix(Settings.CMatrix* self)
	{
		// The sizes must be set before the matrix at offset 32 is resized to them. The flag at
		// offset 52 is set only afterwards, and IsMatrixSized reports it.
		SetMatrixDimensions(self);
		// _Preserve is false, so none of the old elements are kept, and every element of the
		// resized storage starts as zero bytes.
		Resize((boost.numeric.ublas.MatrixElementMatrix*)((nint)self + 32), (uint)*(int*)((nint)self + 56), (uint)*(int*)((nint)self + 60), false);
		*(sbyte*)((nint)self + 52) = 1;
	}

	internal static unsafe bool IsMatrixSized(Settings.CMatrix* self)
	{
		// True once SizeMatrix has run on this matrix.
		return *(byte*)((nint)self + 52) != 0;
	}

	internal static unsafe void Destroy(boost.numeric.ublas.va* self)
	{
	}

	internal static unsafe void Destroy(boost.numeric.ublas.vb* self)
	{
	}

	/// <summary>
	/// After the shared shape, this copies the embedded database info at 304 and then the filter
	/// map at 676.
	/// </summary>
	internal static unsafe Settings.CMicrophone* CopyMicrophone(Settings.CMicrophone* self, Settings.CMicrophone* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 249) = *(byte*)((nint)Data + 249);
		*(int*)((nint)self + 252) = *(int*)((nint)Data + 252);
		FillFromRecord(self, (fw._SMicrophone*)((nint)Data + 24));
		AssignString((std.WideString*)((nint)self + 260), (std.WideString*)((nint)Data + 260));
		CopyDataBaseInfo((Settings.CDataBaseInfo*)((nint)self + 304), (Settings.CDataBaseInfo*)((nint)Data + 304));
		Assign((std.FilterMapTree*)((nint)self + 676), (std.FilterMapTree*)((nint)Data + 676));
		return self;
	}

	internal static unsafe Settings.COutput* CopyOutput(Settings.COutput* self, Settings.COutput* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 214) = *(byte*)((nint)Data + 214);
		*(int*)((nint)self + 216) = *(int*)((nint)Data + 216);
		FillFromRecord(self, (fw._SOutput*)((nint)Data + 24));
		AssignString((std.WideString*)((nint)self + 228), (std.WideString*)((nint)Data + 228));
		// The embedded database info starts at 272 in an output.
		CopyDataBaseInfo((Settings.CDataBaseInfo*)((nint)self + 272), (Settings.CDataBaseInfo*)((nint)Data + 272));
		return self;
	}

	internal static unsafe Settings.CPAVirtualReference* CopyPaVirtualReference(Settings.CPAVirtualReference* self, Settings.CPAVirtualReference* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 63) = *(byte*)((nint)Data + 63);
		*(int*)((nint)self + 64) = *(int*)((nint)Data + 64);
		// The record body here is an _SVirtualReference, so the FillFromRecord overload for that
		// record type is the one called.
		FillFromRecord(self, (fw._SVirtualReference*)((nint)Data + 24));
		AssignString((std.WideString*)((nint)self + 76), (std.WideString*)((nint)Data + 76));
		return self;
	}

	internal static unsafe Settings.CPhonebookEntry* CopyPhonebookEntry(Settings.CPhonebookEntry* self, Settings.CPhonebookEntry* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 104) = *(byte*)((nint)Data + 104);
		*(int*)((nint)self + 108) = *(int*)((nint)Data + 108);
		FillFromRecord(self, (fw._SPhonebookEntry*)((nint)Data + 24));
		// One wide string at 112 and one narrow string at 136 follow the record body.
		AssignString((std.WideString*)((nint)self + 112), (std.WideString*)((nint)Data + 112));
		AssignString((std.NarrowString*)((nint)self + 136), (std.NarrowString*)((nint)Data + 136));
		return self;
	}

	internal static unsafe Settings.CPowerAmp* CopyPowerAmp(Settings.CPowerAmp* self, Settings.CPowerAmp* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 415) = *(byte*)((nint)Data + 415);
		*(int*)((nint)self + 416) = *(int*)((nint)Data + 416);
		FillFromRecord(self, (fw._SPowerAmp*)((nint)Data + 24));
		AssignString((std.WideString*)((nint)self + 428), (std.WideString*)((nint)Data + 428));
		CopyDataBaseInfo((Settings.CDataBaseInfo*)((nint)self + 472), (Settings.CDataBaseInfo*)((nint)Data + 472));
		// The two short vectors and the int vector go through VectorAssign with element sizes 2, 4
		// and 2. The two doubles, the short and the filter map at 940 follow.
		Assign((std.ShortVector*)((nint)self + 860), (std.ShortVector*)((nint)Data + 860));
		Assign((std.IntVector*)((nint)self + 892), (std.IntVector*)((nint)Data + 892));
		Assign((std.ShortVector*)((nint)self + 904), (std.ShortVector*)((nint)Data + 904));
		*(double*)((nint)self + 920) = *(double*)((nint)Data + 920);
		*(double*)((nint)self + 928) = *(double*)((nint)Data + 928);
		*(short*)((nint)self + 936) = *(short*)((nint)Data + 936);
		Assign((std.FilterMapTree*)((nint)self + 940), (std.FilterMapTree*)((nint)Data + 940));
		return self;
	}

	/// <summary>
	/// Like CopyMacro, this copies field by field with no FillFromRecord call. It adds two ushorts
	/// at 54 and 56 and a byte at 58, then two narrow strings, the string list at 108 and a byte at
	/// 116.
	/// </summary>
	internal static unsafe Settings.CPreset* CopyPreset(Settings.CPreset* self, Settings.CPreset* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(int*)((nint)self + 24) = *(int*)((nint)Data + 24);
		AssignString((std.WideString*)((nint)self + 28), (std.WideString*)((nint)Data + 28));
		*(short*)((nint)self + 52) = *(short*)((nint)Data + 52);
		*(ushort*)((nint)self + 54) = *(ushort*)((nint)Data + 54);
		*(ushort*)((nint)self + 56) = *(ushort*)((nint)Data + 56);
		*(byte*)((nint)self + 58) = *(byte*)((nint)Data + 58);
		AssignString((std.NarrowString*)((nint)self + 60), (std.NarrowString*)((nint)Data + 60));
		AssignString((std.NarrowString*)((nint)self + 84), (std.NarrowString*)((nint)Data + 84));
		Assign((std.StringList*)((nint)self + 108), (std.StringList*)((nint)Data + 108));
		*(byte*)((nint)self + 116) = *(byte*)((nint)Data + 116);
		return self;
	}

	/// <summary>
	/// Takes the int, the name and the short from the same record offsets as the CMacro overload.
	/// It also moves the ushorts at 40 and 42 and the byte at 44 to 54, 56 and 58, then reads a
	/// null-terminated byte string starting at record offset 45.
	/// </summary>
	internal static unsafe void FillFromRecord(Settings.CPreset* self, fw._SPreset* Data)
	{
		*(int*)((nint)self + 24) = *(int*)Data;
		char* lpszPresetName = (char*)((nint)Data + 4);
		uint uLen;
		if (*(ushort*)lpszPresetName == 0)
		{
			uLen = 0U;
		}
		else
		{
			char* end = lpszPresetName;
			do
			{
				end = (char*)((nint)end + 2);
			} while (*(short*)end != 0);
			uLen = (uint)(end - lpszPresetName);
		}
		AssignRange((std.WideString*)((nint)self + 28), lpszPresetName, uLen);
		*(short*)((nint)self + 52) = *(short*)((nint)Data + 38);
		*(ushort*)((nint)self + 54) = *(ushort*)((nint)Data + 40);
		*(ushort*)((nint)self + 56) = *(ushort*)((nint)Data + 42);
		*(byte*)((nint)self + 58) = *(byte*)((nint)Data + 44);
		sbyte* pad1 = (sbyte*)((nint)Data + 45);
		uint uLen__1;
		// Same guard as for the name: the do-while would otherwise step past an empty string's
		// terminator.
		if (*pad1 == 0)
		{
			uLen__1 = 0U;
		}
		else
		{
			sbyte* p = pad1;
			do
			{
				p = (sbyte*)((nint)p + 1);
			} while (*p != 0);
			// Here the length is in bytes. For "XY" followed by a zero, p stops at offset 2 and
			// uLen__1 is 2.
			uLen__1 = (uint)(p - pad1);
		}
		// The narrow string at 60 is given the bytes found and their length; the terminator is not
		// included.
		Assign((std.NarrowString*)((nint)self + 60), pad1, uLen__1);
	}

	internal static unsafe Settings.CProcessingChannel* CopyProcessingChannel(Settings.CProcessingChannel* self, Settings.CProcessingChannel* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 82) = *(byte*)((nint)Data + 82);
		*(int*)((nint)self + 84) = *(int*)((nint)Data + 84);
		FillFromRecord(self, (fw._SProcessingChannel*)((nint)Data + 24));
		AssignString((std.WideString*)((nint)self + 92), (std.WideString*)((nint)Data + 92));
		*(double*)((nint)self + 144) = *(double*)((nint)Data + 144);
		*(double*)((nint)self + 152) = *(double*)((nint)Data + 152);
		*(short*)((nint)self + 160) = *(short*)((nint)Data + 160);
		// The two doubles at 144 and 152 and the short at 160 are copied directly, and the filter
		// map at 164 through TreeAssign.
		Assign((std.FilterMapTree*)((nint)self + 164), (std.FilterMapTree*)((nint)Data + 164));
		return self;
	}

	internal static unsafe Settings.CSiteWideValues* CopySiteWideValues(Settings.CSiteWideValues* self, Settings.CSiteWideValues* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(int*)((nint)self + 24) = *(int*)((nint)Data + 24);
		*(int*)((nint)self + 28) = *(int*)((nint)Data + 28);
		*(int*)((nint)self + 32) = *(int*)((nint)Data + 32);
		*(int*)((nint)self + 36) = *(int*)((nint)Data + 36);
		*(int*)((nint)self + 40) = *(int*)((nint)Data + 40);
		*(int*)((nint)self + 44) = *(int*)((nint)Data + 44);
		*(int*)((nint)self + 48) = *(int*)((nint)Data + 48);
		// Seven ints at 24 to 48 come first. Then come fifteen narrow strings, 24 bytes apart,
		// from 52 through 388.
		AssignString((std.NarrowString*)((nint)self + 52), (std.NarrowString*)((nint)Data + 52));
		AssignString((std.NarrowString*)((nint)self + 76), (std.NarrowString*)((nint)Data + 76));
		AssignString((std.NarrowString*)((nint)self + 100), (std.NarrowString*)((nint)Data + 100));
		AssignString((std.NarrowString*)((nint)self + 124), (std.NarrowString*)((nint)Data + 124));
		AssignString((std.NarrowString*)((nint)self + 148), (std.NarrowString*)((nint)Data + 148));
		AssignString((std.NarrowString*)((nint)self + 172), (std.NarrowString*)((nint)Data + 172));
		AssignString((std.NarrowString*)((nint)self + 196), (std.NarrowString*)((nint)Data + 196));
		AssignString((std.NarrowString*)((nint)self + 220), (std.NarrowString*)((nint)Data + 220));
		AssignString((std.NarrowString*)((nint)self + 244), (std.NarrowString*)((nint)Data + 244));
		AssignString((std.NarrowString*)((nint)self + 268), (std.NarrowString*)((nint)Data + 268));
		AssignString((std.NarrowString*)((nint)self + 292), (std.NarrowString*)((nint)Data + 292));
		AssignString((std.NarrowString*)((nint)self + 316), (std.NarrowString*)((nint)Data + 316));
		AssignString((std.NarrowString*)((nint)self + 340), (std.NarrowString*)((nint)Data + 340));
		AssignString((std.NarrowString*)((nint)self + 364), (std.NarrowString*)((nint)Data + 364));
		AssignString((std.NarrowString*)((nint)self + 388), (std.NarrowString*)((nint)Data + 388));
		*(int*)((nint)self + 412) = *(int*)((nint)Data + 412);
		AssignString((std.NarrowString*)((nint)self + 416), (std.NarrowString*)((nint)Data + 416));
		*(byte*)((nint)self + 440) = *(byte*)((nint)Data + 440);
		*(byte*)((nint)self + 441) = *(byte*)((nint)Data + 441);
		*(int*)((nint)self + 444) = *(int*)((nint)Data + 444);
		*(ushort*)((nint)self + 448) = *(ushort*)((nint)Data + 448);
		// After the int, two bytes, int and ushort at 412 to 448, four more narrow strings follow,
		// at 452, 476, 500 and 524.
		AssignString((std.NarrowString*)((nint)self + 452), (std.NarrowString*)((nint)Data + 452));
		AssignString((std.NarrowString*)((nint)self + 476), (std.NarrowString*)((nint)Data + 476));
		AssignString((std.NarrowString*)((nint)self + 500), (std.NarrowString*)((nint)Data + 500));
		AssignString((std.NarrowString*)((nint)self + 524), (std.NarrowString*)((nint)Data + 524));
		{
			// Repeats the two steps of CopyHexBinary for each of the three hexbinary members at 548, 620 and
			// 692, 72 bytes apart. A change to CopyHexBinary has to be repeated here.
			Settings.hexbinary* source = (Settings.hexbinary*)((nint)Data + 548);
			Settings.hexbinary* target = (Settings.hexbinary*)((nint)self + 548);
			AssignString((std.ByteString*)target, (std.ByteString*)source);
			AssignString((std.NarrowString*)((nint)target + 24), (std.NarrowString*)((nint)source + 24));
		}

		{
			Settings.hexbinary* source = (Settings.hexbinary*)((nint)Data + 620);
			Settings.hexbinary* target = (Settings.hexbinary*)((nint)self + 620);
			AssignString((std.ByteString*)target, (std.ByteString*)source);
			AssignString((std.NarrowString*)((nint)target + 24), (std.NarrowString*)((nint)source + 24));
		}

		{
			Settings.hexbinary* source = (Settings.hexbinary*)((nint)Data + 692);
			Settings.hexbinary* target = (Settings.hexbinary*)((nint)self + 692);
			AssignString((std.ByteString*)target, (std.ByteString*)source);
			AssignString((std.NarrowString*)((nint)target + 24), (std.NarrowString*)((nint)source + 24));
		}

		*(int*)((nint)self + 764) = *(int*)((nint)Data + 764);
		*(byte*)((nint)self + 768) = *(byte*)((nint)Data + 768);
		return self;
	}

	internal static unsafe Settings.CTelcoRx* CopyTelcoRx(Settings.CTelcoRx* self, Settings.CTelcoRx* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 160) = *(byte*)((nint)Data + 160);
		*(int*)((nint)self + 164) = *(int*)((nint)Data + 164);
		FillFromRecord(self, (fw._STelcoRx*)((nint)Data + 24));
		AssignString((std.WideString*)((nint)self + 172), (std.WideString*)((nint)Data + 172));
		// The strings here are not evenly spaced: a wide one at 172, narrow ones at 248 and 276,
		// and a wide one at 356.
		AssignString((std.NarrowString*)((nint)self + 248), (std.NarrowString*)((nint)Data + 248));
		AssignString((std.NarrowString*)((nint)self + 276), (std.NarrowString*)((nint)Data + 276));
		AssignString((std.WideString*)((nint)self + 356), (std.WideString*)((nint)Data + 356));
		return self;
	}

	internal static unsafe Settings.CTelcoTx* CopyTelcoTx(Settings.CTelcoTx* self, Settings.CTelcoTx* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 70) = *(byte*)((nint)Data + 70);
		*(int*)((nint)self + 72) = *(int*)((nint)Data + 72);
		FillFromRecord(self, (fw._STelcoTx*)((nint)Data + 24));
		AssignString((std.WideString*)((nint)self + 84), (std.WideString*)((nint)Data + 84));
		return self;
	}

	internal static unsafe Settings.CVoipRx* CopyVoipRx(Settings.CVoipRx* self, Settings.CVoipRx* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 246) = *(byte*)((nint)Data + 246);
		*(int*)((nint)self + 248) = *(int*)((nint)Data + 248);
		FillFromRecord(self, (fw._SVoipRx*)((nint)Data + 24));
		AssignString((std.WideString*)((nint)self + 260), (std.WideString*)((nint)Data + 260));
		// After the wide string at 260, the four narrow strings sit at 328, 356, 412 and 436.
		AssignString((std.NarrowString*)((nint)self + 328), (std.NarrowString*)((nint)Data + 328));
		AssignString((std.NarrowString*)((nint)self + 356), (std.NarrowString*)((nint)Data + 356));
		AssignString((std.NarrowString*)((nint)self + 412), (std.NarrowString*)((nint)Data + 412));
		AssignString((std.NarrowString*)((nint)self + 436), (std.NarrowString*)((nint)Data + 436));
		return self;
	}

	internal static unsafe Settings.CVoipTx* CopyVoipTx(Settings.CVoipTx* self, Settings.CVoipTx* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 70) = *(byte*)((nint)Data + 70);
		*(int*)((nint)self + 72) = *(int*)((nint)Data + 72);
		FillFromRecord(self, (fw._SVoipTx*)((nint)Data + 24));
		AssignString((std.WideString*)((nint)self + 84), (std.WideString*)((nint)Data + 84));
		return self;
	}

	internal static unsafe Settings.CGetTLSChunkType* CopyGetTlsChunkType(Settings.CGetTLSChunkType* self, Settings.CGetTLSChunkType* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*(byte*)((nint)self + 8192) = *(byte*)((nint)Data + 8192);
		*(int*)((nint)self + 8196) = *(int*)((nint)Data + 8196);
		// The byte and int for this type sit at 8192 and 8196, and its two narrow strings at 8200
		// and 8228.
		FillFromRecord(self, (fw._SGetTLSChunkType*)((nint)Data + 24));
		AssignString((std.NarrowString*)((nint)self + 8200), (std.NarrowString*)((nint)Data + 8200));
		AssignString((std.NarrowString*)((nint)self + 8228), (std.NarrowString*)((nint)Data + 8228));
		return self;
	}

	/// <summary>
	/// Reports success without reading the object.
	/// </summary>
	internal static unsafe bool CheckGetTlsChunkType(Settings.CGetTLSChunkType* self)
	{
		return true;
	}

	/// <summary>
	/// Assigning a string to itself returns at once. Otherwise StringAssign copies from position 0
	/// with a count of uint.MaxValue, which is the whole source, using one-byte elements.
	/// </summary>
	internal static unsafe std.NarrowString* AssignString(std.NarrowString* self, std.NarrowString* _Right) => self == _Right ? self : (std.NarrowString*)StringAssign(self, _Right, 0U, uint.MaxValue, 1U);

	/// <summary>
	/// The wide form passes an element size of 2, one UTF-16 char.
	/// </summary>
	internal static unsafe std.WideString* AssignString(std.WideString* self, std.WideString* _Right) => self == _Right ? self : (std.WideString*)StringAssign(self, _Right, 0U, uint.MaxValue, 2U);

	/// <summary>
	/// The byte string that is the base part of a hexbinary.
	/// </summary>
	internal static unsafe std.ByteString* AssignString(std.ByteString* self, std.ByteString* _Right) => self == _Right ? self : (std.ByteString*)StringAssign(self, _Right, 0U, uint.MaxValue, 1U);

	/// <summary>
	/// Replaces the whole contents with _Count chars from _Ptr. It is used by the CMacro and
	/// CPreset FillFromRecord overloads, whose names are not string objects.
	/// </summary>
	internal static unsafe std.WideString* AssignRange(std.WideString* self, char* _Ptr, uint _Count) => (std.WideString*)StringReplace(self, _Ptr, _Count, 0U, 2U);

	/// <summary>
	/// A binary command record is good when its header checksum is the one it carries.
	/// </summary>
	internal static unsafe bool CheckBinCmd(fw._sBinCmd1* Cmd) => CalcBinCmdChecksum(Cmd) == Cmd->CheckSum;

	// Each record body copies the fw record into the object at +24.
	internal static unsafe void FillFromRecord(Settings.CDataBaseInfo* self, fw._SDataBaseInfo* Data) => *(fw._SDataBaseInfo*)((nint)self + 24) = *Data;

	/// <summary>
	/// Like every overload in this group, this copies the record by value in one assignment, so the
	/// object's layout at 24 must match the record type.
	/// </summary>
	internal static unsafe void FillFromRecord(Settings.CEbusAudioChannel* self, fw._SEbusAudioChannel* Data) => *(fw._SEbusAudioChannel*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CEbusReferenceChannel* self, fw._SEbusReferenceChannel* Data) => *(fw._SEbusReferenceChannel*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CEnetValues* self, fw._SEnetValues* Data) => *(fw._SEnetValues*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CFader* self, fw._SFader* Data) => *(fw._SFader*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CGatingGroup* self, fw._SGatingGroup* Data) => *(fw._SGatingGroup*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CLineInput* self, fw._SLineInput* Data) => *(fw._SLineInput*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CMicrophone* self, fw._SMicrophone* Data) => *(fw._SMicrophone*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.COutput* self, fw._SOutput* Data) => *(fw._SOutput*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CPAVirtualReference* self, fw._SVirtualReference* Data) => *(fw._SVirtualReference*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CPhonebookEntry* self, fw._SPhonebookEntry* Data) => *(fw._SPhonebookEntry*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CPowerAmp* self, fw._SPowerAmp* Data) => *(fw._SPowerAmp*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CProcessingChannel* self, fw._SProcessingChannel* Data) => *(fw._SProcessingChannel*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CTelcoRx* self, fw._STelcoRx* Data) => *(fw._STelcoRx*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CTelcoTx* self, fw._STelcoTx* Data) => *(fw._STelcoTx*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CVoipRx* self, fw._SVoipRx* Data) => *(fw._SVoipRx*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CVoipTx* self, fw._SVoipTx* Data) => *(fw._SVoipTx*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CGetTLSChunkType* self, fw._SGetTLSChunkType* Data) => *(fw._SGetTLSChunkType*)((nint)self + 24) = *Data;

	/// <summary>
	/// The element size passed to VectorAssign is what separates this from the int form below: 2
	/// bytes here, 4 there.
	/// </summary>
	internal static unsafe std.ShortVector* Assign(std.ShortVector* self, std.ShortVector* _Right) => (std.ShortVector*)VectorAssign(self, _Right, 2U);

	internal static unsafe std.IntVector* Assign(std.IntVector* self, std.IntVector* _Right) => (std.IntVector*)VectorAssign(self, _Right, 4U);

	/// <summary>
	/// The filter map: 88-byte nodes holding a ulong key and a CFilter.
	/// </summary>
	internal static unsafe std.FilterMapTree* Assign(std.FilterMapTree* self, std.FilterMapTree* _Right) => (std.FilterMapTree*)TreeAssign(self, _Right, 88U, 72U, null, null);

	/// <summary>
	/// The matrix element map: 40-byte nodes holding a uint key and a CMatrixElement.
	/// </summary>
	internal static unsafe std.MatrixElementMapTree* Assign(std.MatrixElementMapTree* self, std.MatrixElementMapTree* _Right) => (std.MatrixElementMapTree*)TreeAssign(self, _Right, 40U, 24U, null, null);

	/// <summary>
	/// A list of strings: 32-byte nodes with the string at +8.
	/// </summary>
	internal static unsafe std.StringList* Assign(std.StringList* self, std.StringList* _Right) => (std.StringList*)ListAssign(self, _Right, 32U, &CopyString, &DestroyString);

	/// <summary>
	/// ListAssign receives this and DestroyString as function pointers and calls them on the string
	/// inside each node.
	/// </summary>
	private static unsafe void CopyString(byte* self, byte* _Right) => AssignString((std.NarrowString*)self, (std.NarrowString*)_Right);

	/// <summary>
	/// Releases a node's string through Tidy before the node itself goes.
	/// </summary>
	private static unsafe void DestroyString(byte* self) => Tidy((std.ByteString*)self, true, 0U);

	/// <summary>
	/// The matrix storage: its count at 4 and its 20-byte elements at 8, copied whole.
	/// </summary>
	internal static unsafe boost.numeric.ublas.MatrixElementUnboundedArray* Assign(boost.numeric.ublas.MatrixElementUnboundedArray* self, boost.numeric.ublas.MatrixElementUnboundedArray* _Right)
	{
		// Self-assignment returns without touching the storage.
		if (self == _Right)
			return self;
		uint count = *(uint*)((nint)_Right + 4);
		// Storage is replaced only when the element counts differ. With equal counts, the existing
		// block is reused and simply overwritten.
		if (count != *(uint*)((nint)self + 4))
		{
			// The old block is freed with its own count before the new one is allocated and
			// recorded, so the pointer at 8 and the count at 4 stay in step.
			DeallocateRaw((void*)*(int*)((nint)self + 8), *(uint*)((nint)self + 4), 20U);
			*(int*)((nint)self + 8) = (int)AllocateRaw(count, 20U, true);
			*(uint*)((nint)self + 4) = count;
		}
		// Copies count times 20 bytes. For 1932 elements that is 38640 bytes, and for a count of 0
		// nothing is copied.
		memmove((void*)*(int*)((nint)self + 8), (void*)*(int*)((nint)_Right + 8), count * 20U);
		return self;
	}

	/// <summary>
	/// Resizes the matrix to _Size1 rows of _Size2 columns; new storage starts zeroed, and with
	/// _Preserve the elements both sizes share keep their values.
	/// </summary>
	internal static unsafe void Resize(boost.numeric.ublas.MatrixElementMatrix* self, uint _Size1, uint _Size2, bool _Preserve)
	{
		// With 42 rows of 46 columns, count is 1932 and the new block is 38640 bytes, cleared
		// before any copying.
		uint count = _Size1 * _Size2;
		byte* data = (byte*)AllocateRaw(count, 20U, true);
		new Span<byte>(data, (int)(count * 20U)).Clear();
		// The old storage pointer is at 16 and its element count at 12, which is the unbounded
		// array embedded at offset 8.
		byte* old = (byte*)*(int*)((nint)self + 16);
		uint oldRows = *(uint*)self;
		uint oldColumns = *(uint*)((nint)self + 4);
		// Only the overlapping rows and columns are copied, row by row, because old and new rows
		// have different strides. Going from 2 by 3 to 3 by 2 copies two elements from each of
		// rows 0 and 1. When _Preserve is false the loop does not run.
		for (uint i = 0; _Preserve && i < Math.Min(_Size1, oldRows); i++)
			memmove(data + i * _Size2 * 20U, old + i * oldColumns * 20U, Math.Min(_Size2, oldColumns) * 20U);
		// The old block may be freed only after the copy loop has read from it.
		DeallocateRaw(old, *(uint*)((nint)self + 12), 20U);
		*(int*)((nint)self + 16) = (int)data;
		*(uint*)((nint)self + 12) = count;
		*(uint*)self = _Size1;
		*(uint*)((nint)self + 4) = _Size2;
	}

	/// <summary>
	/// Packs the level code and level of each element, row by row, _Inputs rows of _Outputs.
	/// </summary>
	internal static unsafe void PackMatrixValues(Settings.CMatrix* self, uint _Inputs, uint _Outputs, fw._SMatrixValues* Values)
	{
		// Each cell's values are read from offset 12 of the element that ElementAt returns for row
		// i and column j. The cell lands at index i*_Outputs+j, so with 46 outputs row 1, column 2
		// goes to index 48.
		boost.numeric.ublas.MatrixElementMatrix* matrix = (boost.numeric.ublas.MatrixElementMatrix*)((nint)self + 32);
		for (uint i = 0; i < _Inputs; i++)
			for (uint j = 0; j < _Outputs; j++)
				Values[i * _Outputs + j] = *(fw._SMatrixValues*)((byte*)ElementAt(matrix, i, j) + 12);
	}

	/// <summary>
	/// The reverse of PackMatrixValues: writes the packed values back into the elements.
	/// </summary>
	internal static unsafe void UnpackMatrixValues(Settings.CMatrix* self, uint _Inputs, uint _Outputs, fw._SMatrixValues* Values)
	{
		// Uses the same index rule as PackMatrixValues, so a pack followed by an unpack with the
		// same sizes puts each value back in its own element.
		boost.numeric.ublas.MatrixElementMatrix* matrix = (boost.numeric.ublas.MatrixElementMatrix*)((nint)self + 32);
		for (uint i = 0; i < _Inputs; i++)
			for (uint j = 0; j < _Outputs; j++)
				*(fw._SMatrixValues*)((byte*)ElementAt(matrix, i, j) + 12) = Values[i * _Outputs + j];
	}

	/// <summary>
	/// The scratch buffer of _Count bytes that the CMatrix overload of CheckMatrix and
	/// CheckAndRepairMatrix fill, and its release.
	/// </summary>
	internal static unsafe void* AllocateBuffer(uint _Count) => AllocateRaw(_Count, 1U, true);

	/// <summary>
	/// Hands the pointer to the one-argument delete, which passes it to LowHeap.Release.
	/// </summary>
	internal static unsafe void FreeBuffer(void* _Ptr) => delete(_Ptr);
}
