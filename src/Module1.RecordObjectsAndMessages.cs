/*
 * Copies settings objects member by member at fixed byte offsets, rewrites a settings file on
 * disk, and supplies the tree, list and vector helpers that the maps and vectors here run on. Each
 * Copy method copies a long, a byte and an int directly, struct-copies the fw record into self+24
 * through FillFromRecord, and hands string, vector and tree members to Assign overloads. A map
 * keeps its head node address at 0 and its size at 4. Construct builds that head through
 * BuyHeadNode and TreeHead. Iterators hold a node address in their first int, which NotEquals
 * compares and TreeNext advances. Every address is stored as a 32-bit int.
 */
using System;
using std;
using System.IO;


internal partial class Module1
{
	/// <summary>
	/// Copies a dial-plan record member by member. First come the 8-byte value at offset 8, one
	/// byte and one int. Then the block starting at Data+24 goes through the CVoipDialPlan overload
	/// of FillFromRecord, and seven members go through the NarrowString overload of AssignString,
	/// each at the same offset in both objects. These offsets must stay in step with the layout of
	/// Settings.CVoipDialPlan.
	/// </summary>
	internal static unsafe Settings.CVoipDialPlan* CopyVoipDialPlan(Settings.CVoipDialPlan* self, Settings.CVoipDialPlan* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 217) = *((byte*)Data + 217);
		*(int*)((nint)self + 220) = *(int*)((nint)Data + 220);
		// Bytes 0 to 7 of self are written by no step here, so they keep whatever self already
		// held; only the listed offsets and the record block are carried over from Data.
		FillFromRecord(self, (fw._SVoipDialPlan*)((nint)Data + 24));
		// Each string member is copied through its own AssignString call rather than as raw bytes,
		// with the same offset on both sides, so moving a member means changing both offsets in
		// its call.
		AssignString((NarrowString*)((nint)self + 256), (NarrowString*)((nint)Data + 256));
		AssignString((NarrowString*)((nint)self + 292), (NarrowString*)((nint)Data + 292));
		AssignString((NarrowString*)((nint)self + 328), (NarrowString*)((nint)Data + 328));
		AssignString((NarrowString*)((nint)self + 364), (NarrowString*)((nint)Data + 364));
		AssignString((NarrowString*)((nint)self + 400), (NarrowString*)((nint)Data + 400));
		AssignString((NarrowString*)((nint)self + 432), (NarrowString*)((nint)Data + 432));
		AssignString((NarrowString*)((nint)self + 456), (NarrowString*)((nint)Data + 456));
		// Returning self lets a caller use the result as the copied object, the way an assignment
		// would.
		return self;
	}

	/// <summary>
	/// Same pattern as CopyVoipDialPlan, with the one member at offset 76 copied through the
	/// WideString overload of AssignString.
	/// </summary>
	internal static unsafe Settings.CVirtualReference* CopyVirtualReference(Settings.CVirtualReference* self, Settings.CVirtualReference* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 63) = *((byte*)Data + 63);
		*(int*)((nint)self + 64) = *(int*)((nint)Data + 64);
		FillFromRecord(self, (fw._SVirtualReference*)((nint)Data + 24));
		AssignString((WideString*)((nint)self + 76), (WideString*)((nint)Data + 76));
		return self;
	}

	/// <summary>
	/// Returns true without reading self, so every object passes this check.
	/// </summary>
	internal static unsafe bool CheckSysConfigValues(Settings.CSysConfigValues* self)
	{
		return true;
	}

	/// <summary>
	/// Same pattern. The directly copied byte and int sit at 2082 and 2084, after the block at 24
	/// that the CBFMicUnit overload of FillFromRecord handles.
	/// </summary>
	internal static unsafe Settings.CBFMicUnit* CopyBeamFormingMicUnit(Settings.CBFMicUnit* self, Settings.CBFMicUnit* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 2082) = *((byte*)Data + 2082);
		*(int*)((nint)self + 2084) = *(int*)((nint)Data + 2084);
		// As in the other copy methods, the raw members come first, then the record block, then
		// the strings from 2092 onward.
		FillFromRecord(self, (fw._SBFMicUnitValues*)((nint)Data + 24));
		AssignString((NarrowString*)((nint)self + 2092), (NarrowString*)((nint)Data + 2092));
		AssignString((NarrowString*)((nint)self + 2128), (NarrowString*)((nint)Data + 2128));
		AssignString((NarrowString*)((nint)self + 2152), (NarrowString*)((nint)Data + 2152));
		AssignString((NarrowString*)((nint)self + 2176), (NarrowString*)((nint)Data + 2176));
		AssignString((NarrowString*)((nint)self + 2200), (NarrowString*)((nint)Data + 2200));
		return self;
	}

	/// <summary>
	/// Same pattern. Members from 700 to 796, spaced 12 bytes apart, go through the ByteVector or
	/// UShortVector overload of Assign instead of the NarrowString overload of AssignString.
	/// </summary>
	internal static unsafe Settings.CCobraNetValues* CopyCobraNetValues(Settings.CCobraNetValues* self, Settings.CCobraNetValues* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 432) = *((byte*)Data + 432);
		*(int*)((nint)self + 436) = *(int*)((nint)Data + 436);
		FillFromRecord(self, (fw._SCobraNetValues*)((nint)Data + 24));
		AssignString((NarrowString*)((nint)self + 444), (NarrowString*)((nint)Data + 444));
		AssignString((NarrowString*)((nint)self + 468), (NarrowString*)((nint)Data + 468));
		AssignString((NarrowString*)((nint)self + 492), (NarrowString*)((nint)Data + 492));
		AssignString((NarrowString*)((nint)self + 528), (NarrowString*)((nint)Data + 528));
		AssignString((NarrowString*)((nint)self + 552), (NarrowString*)((nint)Data + 552));
		AssignString((NarrowString*)((nint)self + 604), (NarrowString*)((nint)Data + 604));
		AssignString((NarrowString*)((nint)self + 628), (NarrowString*)((nint)Data + 628));
		AssignString((NarrowString*)((nint)self + 652), (NarrowString*)((nint)Data + 652));
		// The ByteVector overload passes element size 1 and the UShortVector overload passes 2 to
		// VectorAssign, so each vector is reallocated in whole elements of its own width.
		Assign((ByteVector*)((nint)self + 700), (ByteVector*)((nint)Data + 700));
		Assign((UShortVector*)((nint)self + 712), (UShortVector*)((nint)Data + 712));
		Assign((ByteVector*)((nint)self + 724), (ByteVector*)((nint)Data + 724));
		Assign((ByteVector*)((nint)self + 736), (ByteVector*)((nint)Data + 736));
		Assign((UShortVector*)((nint)self + 748), (UShortVector*)((nint)Data + 748));
		Assign((ByteVector*)((nint)self + 760), (ByteVector*)((nint)Data + 760));
		Assign((ByteVector*)((nint)self + 772), (ByteVector*)((nint)Data + 772));
		Assign((ByteVector*)((nint)self + 784), (ByteVector*)((nint)Data + 784));
		Assign((ByteVector*)((nint)self + 796), (ByteVector*)((nint)Data + 796));
		AssignString((NarrowString*)((nint)self + 808), (NarrowString*)((nint)Data + 808));
		AssignString((NarrowString*)((nint)self + 832), (NarrowString*)((nint)Data + 832));
		return self;
	}

	/// <summary>
	/// Copies a Dante record the same way as the other copy methods, then walks three runs of
	/// repeated members by address. The runs are two int-and-string pairs from 952, eight strings
	/// from 1056 and eight from 1248, with single strings in between. Returns self.
	/// </summary>
	internal static unsafe Settings.CDanteValues* CopyDanteValues(Settings.CDanteValues* self, Settings.CDanteValues* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 807) = *((byte*)Data + 807);
		*(int*)((nint)self + 808) = *(int*)((nint)Data + 808);
		FillFromRecord(self, (fw._SDanteValues*)((nint)Data + 24));
		AssignString((NarrowString*)((nint)self + 820), (NarrowString*)((nint)Data + 820));
		AssignString((NarrowString*)((nint)self + 844), (NarrowString*)((nint)Data + 844));
		AssignString((NarrowString*)((nint)self + 868), (NarrowString*)((nint)Data + 868));
		AssignString((NarrowString*)((nint)self + 904), (NarrowString*)((nint)Data + 904));
		AssignString((NarrowString*)((nint)self + 928), (NarrowString*)((nint)Data + 928));

		// Data's address minus self's, so adding it to any member address in self gives the same
		// member in Data. The loops walk only self's addresses and reach Data through this
		// difference, which is held as an int like every address here.
		int data_offset = (int)(((byte*)Data - (byte*)self));

		uint i = 0;
		// In the pair run the ints sit 4 bytes apart at 952 and 956, and the strings 24 apart at
		// 960 and 984, so two pointers advance by their own steps.
		Settings.CDanteValues* valueField = (Settings.CDanteValues*)((nint)self + 952);
		Settings.CDanteValues* entryField = (Settings.CDanteValues*)((nint)self + 960);
		// Runs exactly twice. At i = 0 it copies the int at 952 and the string at 960; at i = 1
		// the int at 956 and the string at 984. The next string, at 1008, is copied singly after
		// the loop.
		do
		{
			*((int*)valueField) = *(int*)(data_offset + (nint)valueField);
			AssignString((NarrowString*)entryField, (NarrowString*)(data_offset + (nint)entryField));

			valueField = (Settings.CDanteValues*)((nint)valueField + 4);
			entryField = (Settings.CDanteValues*)((nint)entryField + 24);
			++i;
		} while (i < 2);
		AssignString((NarrowString*)((nint)self + 1008), (NarrowString*)((nint)Data + 1008));
		AssignString((NarrowString*)((nint)self + 1032), (NarrowString*)((nint)Data + 1032));

		// The first run of eight strings covers 1056, 1080, up to 1224, which is 8 × 24 = 192
		// bytes, so it ends at 1248, where the second run starts.
		Settings.CDanteValues* other_source = (Settings.CDanteValues*)((nint)self + 1056);
		i = 0;
		do
		{
			AssignString((NarrowString*)other_source, (NarrowString*)((nint)other_source + data_offset));
			other_source = (Settings.CDanteValues*)((nint)other_source + 24);
			++i;
		} while (i < 8);
		// The second run covers 1248 up to 1416; the two single strings after it sit at 1440 and
		// 1464.
		Settings.CDanteValues* other_source2 = (Settings.CDanteValues*)((nint)self + 1248);
		i = 0;
		do
		{
			AssignString((NarrowString*)other_source2, (NarrowString*)((nint)other_source2 + data_offset));
			other_source2 = (Settings.CDanteValues*)((nint)other_source2 + 24);
			++i;
		} while (i < 8);
		AssignString((NarrowString*)((nint)self + 1440), (NarrowString*)((nint)Data + 1440));
		AssignString((NarrowString*)((nint)self + 1464), (NarrowString*)((nint)Data + 1464));
		return self;
	}


	/// <summary>
	/// Only the page-module collection at offset 32 is passed to the CXAPPageModCollection overload
	/// of Tidy; nothing else in the designer is touched.
	/// </summary>
	internal static unsafe void FreePageModifiers(Settings.CWebDesigner* self)
	{
		// Element size 4 goes to VectorFree, and the rest of the designer, bytes 0 to 31 included,
		// keeps what it held.
		Tidy((fw.CXAPPageModCollection*)((nint)self + 32));
	}

	/// <summary>
	/// Does nothing with self and returns at once.
	/// </summary>
	internal static unsafe void gfv(Settings.CWebDesigner* self)
	{
	}

	/// <summary>
	/// Returns true without reading self.
	/// </summary>
	internal static unsafe bool CheckWebDesigner(Settings.CWebDesigner* self)
	{
		return true;
	}

	/// <summary>
	/// Does nothing with self and returns at once.
	/// </summary>
	internal static unsafe void ggb(Settings.CSiteRefSel* self)
	{
	}

	/// <summary>
	/// Same pattern. Byte 70 and int 72 are the offsets SetChannel and SetTypeId use on zi.
	/// </summary>
	internal static unsafe Settings.CUSB_Rx* CopyUsbRx(Settings.CUSB_Rx* self, Settings.CUSB_Rx* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 70) = *((byte*)Data + 70);
		*(int*)((nint)self + 72) = *(int*)((nint)Data + 72);
		// The same record copy as in CopyUsbTx, here on the fw._SUSB_Rx record.
		FillFromRecord(self, (fw._SUSB_Rx*)((nint)Data + 24));
		AssignString((WideString*)((nint)self + 84), (WideString*)((nint)Data + 84));
		return self;
	}

	/// <summary>
	/// Same pattern. Byte 174 and int 176 match the offsets SetChannel and SetTypeId use on
	/// BfMicMessage. The six bytes at 324 to 329 are copied one by one before the member at 340.
	/// </summary>
	internal static unsafe Settings.CBFMic* CopyBeamFormingMic(Settings.CBFMic* self, Settings.CBFMic* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 174) = *((byte*)Data + 174);
		*(int*)((nint)self + 176) = *(int*)((nint)Data + 176);
		// The record block goes in first, then the WideString at 188 and the six single bytes, and
		// the tree member at 340 comes last.
		FillFromRecord(self, (fw._SBFMic*)((nint)Data + 24));
		AssignString((WideString*)((nint)self + 188), (WideString*)((nint)Data + 188));
		*((byte*)self + 324) = *((byte*)Data + 324);
		*((byte*)self + 325) = *((byte*)Data + 325);
		*((byte*)self + 326) = *((byte*)Data + 326);
		*((byte*)self + 327) = *((byte*)Data + 327);
		*((byte*)self + 328) = *((byte*)Data + 328);
		*((byte*)self + 329) = *((byte*)Data + 329);
		Assign((FilterMapTree*)((nint)self + 340), (FilterMapTree*)((nint)Data + 340));
		return self;
	}

	/// <summary>
	/// Same offsets as CopyUsbRx for the receive side.
	/// </summary>
	internal static unsafe Settings.CUSB_Tx* CopyUsbTx(Settings.CUSB_Tx* self, Settings.CUSB_Tx* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 70) = *((byte*)Data + 70);
		*(int*)((nint)self + 72) = *(int*)((nint)Data + 72);
		FillFromRecord(self, (fw._SUSB_Tx*)((nint)Data + 24));
		AssignString((WideString*)((nint)self + 84), (WideString*)((nint)Data + 84));
		return self;
	}

	/// <summary>
	/// Rewrites a file in place. Each byte 0x00, 0x01, 0x03 or 0x16 is filled by pulling forward
	/// the next byte that is none of those four. Everything after the last 0x3E byte is then
	/// cleared, and the zero bytes left at the end are cut off. For example, A 00 01 B 3E C becomes
	/// A B 3E C 00 00 after the first pass. The second pass clears C, and the file is written back
	/// as the three bytes A B 3E.
	/// </summary>
	internal static void CleanSettingsFile(string doc)
	{
		// No failure reaches the caller; it is reported as one console line and the method returns
		// normally.
		try
		{
			int next, tail;
			byte current;

			// FileShare.None keeps other readers and writers out while the bytes are rewritten in
			// place. The stream is closed on every way out, a failure included.
			using FileStream fs = File.Open(doc, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
			// The whole file is held in one buffer of the file's length and worked on in memory;
			// nothing is written until both passes are done.
			int filelength = (int)fs.Length;
			var b = new byte[filelength];
			fs.Read(b, 0, filelength);

			// Set as soon as any of the four listed bytes is seen or any trailing byte is cleared.
			// If it stays false the file is never written, so a file that already meets both rules
			// is left byte for byte.
			bool changed = false;
			next = 0;

			// A single left-to-right pass that refills position i at once, so later positions see
			// the shifted bytes. A listed byte with only listed bytes after it stays where it is,
			// so the leftovers gather at the end.
			for (int i = 0; i < filelength; ++i)
			{
				current = b[i];

				switch (current)
				{
					// The four byte values that are removed by shifting. Any other byte stays in
					// place unless it is pulled forward to fill an earlier gap.
					case 0x00:
					case 0x01:
					case 0x03:
					case 0x16:
						{
							changed = true;
							// The search starts at the very next byte and skips over further
							// listed bytes.
							next = i + 1;

							while (next < filelength)
							{
								current = b[next];

								if (current == 0x00 || current == 0x01 || current == 0x03 || current == 0x16)
								{
									++next;
									continue;
								}

								// The found byte moves down to i and its old place becomes 0x00,
								// itself a listed byte that is refilled when the loop reaches it.
								// In A 00 01 B, at i = 1 the search skips 01 and finds B at index
								// 3, giving A B 01 00.
								b[i] = b[next];
								b[next] = 0x00;
								break;
							}
						}
						break;
				}
			}

			// Walks back from the last byte, zeroing each byte until one equal to 0x3E is found.
			// b[0] is never tested or cleared, so with no 0x3E at all every byte but the first
			// becomes zero. For an empty file tail starts at -1 and the loop does not run.
			for (tail = b.Length - 1; tail > 0 && b[tail] != 0x3E; --tail)
			{
				changed = true;
				b[tail] = 0x00;
			}

			// Only now is the buffer written. Zeros before the last non-zero byte are kept, and
			// only the trailing run of zeros is dropped.
			if (changed)
			{
				int bytes_removed = 0;
				// Counts trailing zeros, including ones that were already zero in the file. If
				// every byte ends up zero, the file is cut to nothing.
				for (int i = b.Length - 1; i >= 0 && b[i] == 0; --i)
				{
					++bytes_removed;
				}

				// The rewrite starts at the beginning of the file, on the same open stream.
				fs.Position = 0;

				// Shortening before the write drops the old end of the file, and the write then
				// fills exactly the new length: in the example above, 6 bytes become 3.
				fs.SetLength(b.Length - bytes_removed);

				fs.Write(b, 0, b.Length - bytes_removed);

				fs.Flush();
			}

		}
		catch (Exception ex)
		{
			// A failure while reading or scanning leaves the file untouched, since SetLength and
			// Write come last.
			Console.WriteLine(ex.Message);
		}
	}


	/// <summary>
	/// Iterators compare only by the node address held in their first int, so two iterators are
	/// equal exactly when they stand on the same node.
	/// </summary>
	internal static unsafe bool NotEquals(UnitCT8000MapConstIterator* _Left, UnitCT8000MapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	/// <summary>
	/// Copies the tree's first int into the iterator. For a tree whose first int is its head node,
	/// as Construct sets up for the maps, the result stands on the head. That is the position
	/// TreeNext reaches after the last node.
	/// </summary>
	internal static unsafe UnitCT8000MapIterator* ToIterator(UnitCT8000MapTree* source, UnitCT8000MapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	/// <summary>
	/// Same single-int comparison as the CT8000 overload.
	/// </summary>
	internal static unsafe bool NotEquals(UnitDanteMapConstIterator* _Left, UnitDanteMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe UnitDanteMapIterator* ToIterator(UnitDanteMapTree* source, UnitDanteMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(UnitCobraNetMapConstIterator* _Left, UnitCobraNetMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe UnitCobraNetMapIterator* ToIterator(UnitCobraNetMapTree* source, UnitCobraNetMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(UnitBeamFormerMapConstIterator* _Left, UnitBeamFormerMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe UnitBeamFormerMapIterator* ToIterator(UnitBeamFormerMapTree* source, UnitBeamFormerMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(UnitVH20MapConstIterator* _Left, UnitVH20MapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe UnitVH20MapIterator* ToIterator(UnitVH20MapTree* source, UnitVH20MapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(UnitTH20MapConstIterator* _Left, UnitTH20MapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe UnitTH20MapIterator* ToIterator(UnitTH20MapTree* source, UnitTH20MapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(UnitSR1212AMapConstIterator* _Left, UnitSR1212AMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe UnitSR1212AMapIterator* ToIterator(UnitSR1212AMapTree* source, UnitSR1212AMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(UnitSR1212MapConstIterator* _Left, UnitSR1212MapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe UnitSR1212MapIterator* ToIterator(UnitSR1212MapTree* source, UnitSR1212MapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(Unit8iMapConstIterator* _Left, Unit8iMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe Unit8iMapIterator* ToIterator(Unit8iMapTree* source, Unit8iMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(Unit880TAMapConstIterator* _Left, Unit880TAMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe Unit880TAMapIterator* ToIterator(Unit880TAMapTree* source, Unit880TAMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(Unit880TMapConstIterator* _Left, Unit880TMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe Unit880TMapIterator* ToIterator(Unit880TMapTree* source, Unit880TMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(Unit880MapConstIterator* _Left, Unit880MapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe Unit880MapIterator* ToIterator(Unit880MapTree* source, Unit880MapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(Unit840TMapConstIterator* _Left, Unit840TMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe Unit840TMapIterator* ToIterator(Unit840TMapTree* source, Unit840TMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	/// <summary>
	/// Both ints are zeroed before the UnitCt8000MapBase overload of BuyHeadNode runs, so the call
	/// sees a zeroed object. Its return becomes the first int, and the second stays zero unless
	/// BuyHeadNode changes it. The matching helpers below follow the same order.
	/// </summary>
	internal static unsafe UnitCT8000Map* Construct(UnitCT8000Map* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((UnitCt8000MapBase*)self);
		return self;
	}

	/// <summary>
	/// Same steps as the CT8000 map, with the same 11824-byte head node.
	/// </summary>
	internal static unsafe UnitDanteMap* Construct(UnitDanteMap* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((UnitDanteMapBase*)self);
		return self;
	}

	internal static unsafe UnitCobraNetMap* Construct(UnitCobraNetMap* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((UnitCobraNetMapBase*)self);
		return self;
	}

	internal static unsafe UnitBeamFormerMap* Construct(UnitBeamFormerMap* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((UnitBeamFormerMapBase*)self);
		return self;
	}

	internal static unsafe UnitVH20Map* Construct(UnitVH20Map* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((UnitVh20MapBase*)self);
		return self;
	}

	internal static unsafe UnitTH20Map* Construct(UnitTH20Map* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((UnitTh20MapBase*)self);
		return self;
	}

	internal static unsafe UnitSR1212AMap* Construct(UnitSR1212AMap* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((UnitSr1212AMapBase*)self);
		return self;
	}

	internal static unsafe UnitSR1212Map* Construct(UnitSR1212Map* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((UnitSr1212MapBase*)self);
		return self;
	}

	internal static unsafe Unit8iMap* Construct(Unit8iMap* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((Unit8iMapBase*)self);
		return self;
	}

	internal static unsafe Unit880TAMap* Construct(Unit880TAMap* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((Unit880TaMapBase*)self);
		return self;
	}

	internal static unsafe Unit880TMap* Construct(Unit880TMap* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((Unit880TMapBase*)self);
		return self;
	}

	internal static unsafe Unit880Map* Construct(Unit880Map* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((Unit880MapBase*)self);
		return self;
	}

	internal static unsafe Unit840TMap* Construct(Unit840TMap* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((Unit840TMapBase*)self);
		return self;
	}

	internal static unsafe bool NotEquals(BfMicMapConstIterator* _Left, BfMicMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe BfMicMapIterator* ToIterator(BfMicMapTree* source, BfMicMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(VoipProxyMapConstIterator* _Left, VoipProxyMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe VoipProxyMapIterator* ToIterator(VoipProxyMapTree* source, VoipProxyMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(ProcessingChannelMapConstIterator* _Left, ProcessingChannelMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe ProcessingChannelMapIterator* ToIterator(ProcessingChannelMapTree* source, ProcessingChannelMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(PowerAmpMapConstIterator* _Left, PowerAmpMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe PowerAmpMapIterator* ToIterator(PowerAmpMapTree* source, PowerAmpMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(PaVirtualReferenceMapConstIterator* _Left, PaVirtualReferenceMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe PaVirtualReferenceMapIterator* ToIterator(PaVirtualReferenceMapTree* source, PaVirtualReferenceMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(OutputMapConstIterator* _Left, OutputMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe OutputMapIterator* ToIterator(OutputMapTree* source, OutputMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(MultiChannelMapConstIterator* _Left, MultiChannelMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe MultiChannelMapIterator* ToIterator(MultiChannelMapTree* source, MultiChannelMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(MicrophoneMapConstIterator* _Left, MicrophoneMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe MicrophoneMapIterator* ToIterator(MicrophoneMapTree* source, MicrophoneMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(GatingGroupMapConstIterator* _Left, GatingGroupMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe GatingGroupMapIterator* ToIterator(GatingGroupMapTree* source, GatingGroupMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(FaderMapConstIterator* _Left, FaderMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe FaderMapIterator* ToIterator(FaderMapTree* source, FaderMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(VirtualReferenceMapConstIterator* _Left, VirtualReferenceMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe VirtualReferenceMapIterator* ToIterator(VirtualReferenceMapTree* source, VirtualReferenceMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(TimedEventMapConstIterator* _Left, TimedEventMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe TimedEventMapIterator* ToIterator(TimedEventMapTree* source, TimedEventMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(PresetMapConstIterator* _Left, PresetMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe PresetMapIterator* ToIterator(PresetMapTree* source, PresetMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(MacroMapConstIterator* _Left, MacroMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe MacroMapIterator* ToIterator(MacroMapTree* source, MacroMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(LineInputMapConstIterator* _Left, LineInputMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe LineInputMapIterator* ToIterator(LineInputMapTree* source, LineInputMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(EbusReferenceChannelMapConstIterator* _Left, EbusReferenceChannelMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe EbusReferenceChannelMapIterator* ToIterator(EbusReferenceChannelMapTree* source, EbusReferenceChannelMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(EbusAudioChannelMapConstIterator* _Left, EbusAudioChannelMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe EbusAudioChannelMapIterator* ToIterator(EbusAudioChannelMapTree* source, EbusAudioChannelMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	/// <summary>
	/// Same steps, but the head comes from the adf overload of BuyHeadNode, which asks TreeHead for
	/// 72 bytes rather than 11824.
	/// </summary>
	internal static unsafe vg* Construct(vg* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((adf*)self);
		return self;
	}

	/// <summary>
	/// The type id is stored as an int at offset 72 and the channel as a byte at 70. zk uses the
	/// same offsets, while BfMicMessage uses 176 and 174.
	/// </summary>
	internal static unsafe void SetTypeId(Settings.zi* self, fw.ETypeId TypeId)
	{
		*(int*)((nint)self + 72) = (int)TypeId;
	}

	/// <summary>
	/// Reads the int at 72 back and casts it, so any stored int comes back as an fw.ETypeId,
	/// whether or not it names a member.
	/// </summary>
	internal static unsafe fw.ETypeId GetTypeId(Settings.zi* self)
	{
		return (fw.ETypeId)(*(int*)((nint)self + 72));
	}

	/// <summary>
	/// The channel takes one byte at 70, so values from 0 to 255.
	/// </summary>
	internal static unsafe void SetChannel(Settings.zi* self, byte Channel)
	{
		*((byte*)self + 70) = Channel;
	}

	internal static unsafe byte GetChannel(Settings.zi* self)
	{
		return *((byte*)self + 70);
	}

	/// <summary>
	/// BfMicMessage keeps the same pair 104 bytes further in, with the type id at 176 and the
	/// channel at 174.
	/// </summary>
	internal static unsafe void SetTypeId(Settings.BfMicMessage* self, fw.ETypeId TypeId)
	{
		*(int*)((nint)self + 176) = (int)TypeId;
	}

	internal static unsafe fw.ETypeId GetTypeId(Settings.BfMicMessage* self)
	{
		return (fw.ETypeId)(*(int*)((nint)self + 176));
	}

	internal static unsafe void SetChannel(Settings.BfMicMessage* self, byte Channel)
	{
		*((byte*)self + 174) = Channel;
	}

	internal static unsafe byte GetChannel(Settings.BfMicMessage* self)
	{
		return *((byte*)self + 174);
	}

	internal static unsafe void SetTypeId(Settings.zk* self, fw.ETypeId TypeId)
	{
		*(int*)((nint)self + 72) = (int)TypeId;
	}

	internal static unsafe fw.ETypeId GetTypeId(Settings.zk* self)
	{
		return (fw.ETypeId)(*(int*)((nint)self + 72));
	}

	internal static unsafe void SetChannel(Settings.zk* self, byte Channel)
	{
		*((byte*)self + 70) = Channel;
	}

	internal static unsafe byte GetChannel(Settings.zk* self)
	{
		return *((byte*)self + 70);
	}

	internal static unsafe bool NotEquals(StringMapConstIterator* _Left, StringMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	/// <summary>
	/// Updates self in place through the StringMapIteratorBase overload of Increment and returns
	/// the same pointer.
	/// </summary>
	internal static unsafe StringMapConstIterator* Increment(StringMapConstIterator* self)
	{
		Increment((StringMapIteratorBase*)self);
		return self;
	}

	/// <summary>
	/// The size at offset 4, which TreeClear sets to 0 and TreeAssign copies from its source. It is
	/// read as an int and returned as a uint.
	/// </summary>
	internal static unsafe uint Count(StringMapTree* self)
	{
		return (uint)(*(int*)((nint)self + 4));
	}

	internal static unsafe bool NotEquals(StringKeyMapConstIterator* _Left, StringKeyMapConstIterator* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	/// <summary>
	/// The same in-place step as the StringMap overload, through TreeNext.
	/// </summary>
	internal static unsafe StringKeyMapConstIterator* Increment(StringKeyMapConstIterator* self)
	{
		Increment((StringKeyMapIteratorBase*)self);
		return self;
	}

	internal static unsafe StringKeyMapIterator* ToIterator(StringKeyMapTree* source, StringKeyMapIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	/// <summary>
	/// The head node here is 48 bytes, from the StringKeyMapBase overload of BuyHeadNode.
	/// </summary>
	internal static unsafe StringKeyMap* Construct(StringKeyMap* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((StringKeyMapBase*)self);
		return self;
	}

	// Each record body copies the fw record into the object at +24.
	internal static unsafe void FillFromRecord(Settings.CVoipDialPlan* self, fw._SVoipDialPlan* Data) => *(fw._SVoipDialPlan*)((nint)self + 24) = *Data;

	/// <summary>
	/// A plain struct assignment copies every byte of the record as it stands, with no per-member
	/// step.
	/// </summary>
	internal static unsafe void FillFromRecord(Settings.CVirtualReference* self, fw._SVirtualReference* Data) => *(fw._SVirtualReference*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CBFMicUnit* self, fw._SBFMicUnitValues* Data) => *(fw._SBFMicUnitValues*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CCobraNetValues* self, fw._SCobraNetValues* Data) => *(fw._SCobraNetValues*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CDanteValues* self, fw._SDanteValues* Data) => *(fw._SDanteValues*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CUSB_Rx* self, fw._SUSB_Rx* Data) => *(fw._SUSB_Rx*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CBFMic* self, fw._SBFMic* Data) => *(fw._SBFMic*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CUSB_Tx* self, fw._SUSB_Tx* Data) => *(fw._SUSB_Tx*)((nint)self + 24) = *Data;

	/// <summary>
	/// Element size 2 makes VectorAssign count capacity and allocation in two-byte units, so a
	/// 6-byte source is 3 elements.
	/// </summary>
	internal static unsafe UShortVector* Assign(UShortVector* self, UShortVector* _Right) => (UShortVector*)VectorAssign(self, _Right, 2U);

	/// <summary>
	/// With element size 1, byte counts and element counts are the same.
	/// </summary>
	internal static unsafe ByteVector* Assign(ByteVector* self, ByteVector* _Right) => (ByteVector*)VectorAssign(self, _Right, 1U);

	/// <summary>
	/// Empties the designer's page-modifier collection and gives its storage back.
	/// </summary>
	internal static unsafe void Tidy(fw.CXAPPageModCollection* self) => VectorFree(self, 4U);

	/// <summary>
	/// Advances the iterator in place; both string-map iterator bases share TreeNext.
	/// </summary>
	internal static unsafe void Increment(StringMapIteratorBase* self) => TreeNext(self);

	internal static unsafe void Increment(StringKeyMapIteratorBase* self) => TreeNext(self);

	/// <summary>
	/// self is not read. Each unit-map overload asks TreeHead for the same 11824-byte node, so that
	/// is the node size these maps allocate.
	/// </summary>
	internal static unsafe int BuyHeadNode(UnitCt8000MapBase* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(UnitDanteMapBase* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(UnitCobraNetMapBase* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(UnitBeamFormerMapBase* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(UnitVh20MapBase* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(UnitTh20MapBase* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(UnitSr1212AMapBase* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(UnitSr1212MapBase* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(Unit8iMapBase* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(Unit880TaMapBase* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(Unit880TMapBase* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(Unit880MapBase* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(Unit840TMapBase* self) => TreeHead(11824U);

	/// <summary>
	/// The adf map uses 72-byte nodes.
	/// </summary>
	internal static unsafe int BuyHeadNode(adf* self) => TreeHead(72U);

	/// <summary>
	/// The string-key map uses 48-byte nodes.
	/// </summary>
	internal static unsafe int BuyHeadNode(StringKeyMapBase* self) => TreeHead(48U);

	/// <summary>
	/// Makes the vector at self (first, last, end at 0, 4, 8) an equal, separate copy of _Right.
	/// </summary>
	private static unsafe void* VectorAssign(void* self, void* _Right, uint _Elemsize)
	{
		// The vector's three ints are read as addresses: v[0] is the start, v[1] is one past the
		// last element, and v[2] is one past the allocated end.
		int* v = (int*)self;
		int* r = (int*)_Right;
		// Length in bytes of _Right's contents, for example 6 for three ushort elements.
		uint bytes = (uint)(r[1] - r[0]);
		// Assigning a vector to itself returns at once, before any freeing that would lose its
		// data.
		if (self == _Right)
			return self;
		// Reallocates only when the incoming data does not fit the current capacity; otherwise the
		// old block is reused and keeps its spare room. For example, with a capacity of 8 bytes
		// and 6 incoming, the block is reused and last becomes start + 6.
		if (bytes > (uint)(v[2] - v[0]))
		{
			// The old block is released in element counts: a capacity of 8 bytes at element size 2
			// gives 4 elements. The new block holds exactly bytes / _Elemsize elements, so
			// capacity then equals the incoming size.
			DeallocateRaw((void*)v[0], (uint)(v[2] - v[0]) / _Elemsize, _Elemsize);
			v[0] = (int)AllocateRaw(bytes / _Elemsize, _Elemsize, true);
			v[2] = v[0] + (int)bytes;
		}
		// An empty _Right copies nothing and leaves last equal to start.
		memmove((void*)v[0], (void*)r[0], bytes);
		v[1] = v[0] + (int)bytes;
		return self;
	}

	// Trees: a node holds left, parent and right at 0, 4 and 8, its colour at 12 (1 black), isnil
	// at 13 and its value from 16. The head node is nil; its parent is the root, its left and right
	// the first and the last node.
	private static unsafe int TreeHead(uint _Nodesize)
	{
		// One node of _Nodesize bytes serves as the head, the same size as every other node in
		// that tree.
		int* head = (int*)AllocateRaw(1U, _Nodesize, true);
		// All three links point at the head itself, which is how an empty tree looks: root, first
		// and last are all the head.
		head[0] = head[1] = head[2] = (int)head;
		*((byte*)head + 12) = 1;
		*((byte*)head + 13) = 1;
		// The address is returned as an int; Construct stores it in the map's first int.
		return (int)head;
	}

	/// <summary>
	/// Reads the int stored at node + _Offset and treats it as a node address. For trees, offsets
	/// 0, 4 and 8 give left, parent and right; for lists, 0 and 4 give next and previous.
	/// </summary>
	private static unsafe byte* TreeLink(byte* node, int _Offset) => (byte*)*(int*)(node + _Offset);

	/// <summary>
	/// Steps the iterator at self to the next node in order; the head stays where it is.
	/// </summary>
	private static unsafe void TreeNext(void* self)
	{
		byte* node = (byte*)*(int*)self;
		// The head has isnil set and no next node, so an iterator on the head stays there.
		if (node[13] != 0)
			return;
		// When the right child is a real node, the next node is the leftmost node of that right
		// subtree.
		if (TreeLink(node, 8)[13] == 0)
		{
			for (node = TreeLink(node, 8); TreeLink(node, 0)[13] == 0; node = TreeLink(node, 0))
			{
			}
		}
		else
		{
			// Otherwise the walk climbs while it comes up from a right child, and the first
			// ancestor reached from its left side is next. Take a tree with 10 at the root and
			// children 5 and 20. From 5 the parent 10 is reached from the left, so 10 is next.
			// From 20 the climb passes 10 and stops at the head.
			byte* parent;
			while ((parent = TreeLink(node, 4))[13] == 0 && node == TreeLink(parent, 8))
				node = parent;
			node = parent;
		}
		*(int*)self = (int)node;
	}

	/// <summary>
	/// Frees node and everything below it, each value through _Destroy when there is one.
	/// </summary>
	private static unsafe void TreeErase(byte* node, uint _Nodesize, delegate*<byte*, void> _Destroy)
	{
		// Nil nodes end the walk, and every leaf child points at the head, so a call on the head
		// frees nothing.
		while (node[13] == 0)
		{
			// The right subtree is freed by recursion and the left by the loop, so recursion depth
			// grows only along right links.
			TreeErase(TreeLink(node, 8), _Nodesize, _Destroy);
			// The left link is read before the node is released.
			byte* left = TreeLink(node, 0);
			// The value is destroyed before its node is released.
			if (_Destroy != null)
				_Destroy(node + 16);
			DeallocateRaw(node, 1U, _Nodesize);
			node = left;
		}
	}

	private static unsafe byte* TreeCopy(byte* node, byte* parent, byte* head, uint _Nodesize, uint _Valuesize, delegate*<byte*, byte*, void> _Copy)
	{
		// A nil child in the source becomes a link to the new tree's head, so leaves in the copy
		// point at the head as in TreeHead's layout.
		if (node[13] != 0)
			return head;
		byte* copy = (byte*)AllocateRaw(1U, _Nodesize, true);
		// Zeroing clears the left and right links and isnil until they are filled below.
		new Span<byte>(copy, (int)_Nodesize).Clear();
		*(int*)(copy + 4) = (int)parent;
		*(short*)(copy + 12) = *(byte*)(node + 12);
		// The colour is written as a short, so byte 13 (isnil) is set to 0 with it. Without _Copy
		// the value is copied as _Valuesize raw bytes, so _Valuesize must not exceed _Nodesize -
		// 16.
		if (_Copy != null)
			_Copy(copy + 16, node + 16);
		else
			memmove(copy + 16, node + 16, _Valuesize);
		*(int*)copy = (int)TreeCopy(TreeLink(node, 0), copy, head, _Nodesize, _Valuesize, _Copy);
		*(int*)(copy + 8) = (int)TreeCopy(TreeLink(node, 8), copy, head, _Nodesize, _Valuesize, _Copy);
		// Children are copied with this node as their parent, so the copy has the same shape and
		// colours as the source and needs no rebalancing.
		return copy;
	}

	/// <summary>
	/// Makes the tree at self an equal, separate copy of _Right, node for node: its own nodes are
	/// freed first (a tree not yet built gets its head), and each value is copied into a zeroed
	/// node through _Copy, or byte for byte when there is none.
	/// </summary>
	private static unsafe void* TreeAssign(void* self, void* _Right, uint _Nodesize, uint _Valuesize, delegate*<byte*, byte*, void> _Copy, delegate*<byte*, void> _Destroy)
	{
		// Self-assignment returns at once; clearing first would otherwise destroy the source.
		if (self == _Right)
			return self;
		// A zero first int means the tree has no head yet, so one is made for the clear and the
		// copy to hang nodes on.
		if (*(int*)self == 0)
			*(int*)self = TreeHead(_Nodesize);
		// Every old node and value is freed before copying starts; for an empty _Right the result
		// is just the head linked to itself, with size 0.
		TreeClear(self, _Nodesize, _Destroy);
		byte* head = (byte*)*(int*)self;
		// Copying starts at _Right's root, its head's parent, with the new head as parent, so the
		// copy's root points back at this tree's head.
		byte* root = TreeCopy(TreeLink((byte*)*(int*)_Right, 4), head, head, _Nodesize, _Valuesize, _Copy);
		byte* first = root;
		byte* last = root;
		// First and last are found by walking left and right from the root. On an empty copy the
		// root is the head, the loops stop at once, and all three head links end up on the head.
		// The size is then taken from _Right rather than counted.
		while (first[13] == 0 && TreeLink(first, 0)[13] == 0)
			first = TreeLink(first, 0);
		while (last[13] == 0 && TreeLink(last, 8)[13] == 0)
			last = TreeLink(last, 8);
		*(int*)head = (int)first;
		*(int*)(head + 4) = (int)root;
		*(int*)(head + 8) = (int)last;
		*(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
		return self;
	}

	/// <summary>
	/// Frees every node of the tree at self, each value through _Destroy, keeping its head.
	/// </summary>
	private static unsafe void TreeClear(void* self, uint _Nodesize, delegate*<byte*, void> _Destroy)
	{
		byte* head = (byte*)*(int*)self;
		// Erasing from the root frees every node. The head's links are then reset to itself and
		// the size to 0, the state TreeHead leaves.
		TreeErase(TreeLink(head, 4), _Nodesize, _Destroy);
		*(int*)head = *(int*)(head + 4) = *(int*)(head + 8) = (int)head;
		*(int*)((nint)self + 4) = 0;
	}

	/// <summary>
	/// A new list node of _Nodesize bytes linked to _Next and _Prev, or to itself when they are 0:
	/// the head of a new list.
	/// </summary>
	private static unsafe int ListNode(uint _Nodesize, int _Next, int _Prev)
	{
		int* node = (int*)AllocateRaw(1U, _Nodesize, true);
		// With _Next and _Prev both 0 the node links to itself in both directions, which is the
		// head of an empty list.
		node[0] = _Next != 0 ? _Next : (int)node;
		node[1] = _Prev != 0 ? _Prev : (int)node;
		return (int)node;
	}

	/// <summary>
	/// Frees every node of the list at self (head node at 0, size at 4; a node holds next and
	/// previous at 0 and 4, its value from 8), each value through _Destroy, keeping its head.
	/// </summary>
	private static unsafe void ListClear(void* self, uint _Nodesize, delegate*<byte*, void> _Destroy)
	{
		byte* head = (byte*)*(int*)self;
		// Walks from the head's next node around the ring until it comes back to the head.
		for (byte* node = TreeLink(head, 0), next; node != head; node = next)
		{
			// The next link is read before the node is freed.
			next = TreeLink(node, 0);
			// _Destroy is called for every node without a null test, so callers must pass one.
			_Destroy(node + 8);
			DeallocateRaw(node, 1U, _Nodesize);
		}
		*(int*)head = *(int*)(head + 4) = (int)head;
		*(int*)((nint)self + 4) = 0;
	}

	/// <summary>
	/// Makes the list at self an equal, separate copy of _Right (a list not yet built gets its
	/// head), each value copied through _Copy into a zeroed node.
	/// </summary>
	private static unsafe void* ListAssign(void* self, void* _Right, uint _Nodesize, delegate*<byte*, byte*, void> _Copy, delegate*<byte*, void> _Destroy)
	{
		if (self == _Right)
			return self;
		// A zero first int means the list has no head yet, so one is made before clearing.
		if (*(int*)self == 0)
			*(int*)self = ListNode(_Nodesize, 0, 0);
		ListClear(self, _Nodesize, _Destroy);
		byte* head = (byte*)*(int*)self;
		byte* rightHead = (byte*)*(int*)_Right;
		// Source nodes are visited in next order, and each copy is linked in just before the head,
		// at the tail. For a source A, B: after A, the head's next and previous both point at A's
		// copy; after B, A's copy links next to B's copy and the head's previous is B's copy.
		for (byte* node = TreeLink(rightHead, 0); node != rightHead; node = TreeLink(node, 0))
		{
			byte* copy = (byte*)AllocateRaw(1U, _Nodesize, true);
			new Span<byte>(copy, (int)_Nodesize).Clear();
			// _Copy is called without a null test, so callers must pass one.
			_Copy(copy + 8, node + 8);
			*(int*)copy = (int)head;
			*(int*)(copy + 4) = *(int*)(head + 4);
			*(int*)TreeLink(head, 4) = (int)copy;
			*(int*)(head + 4) = (int)copy;
		}
		*(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
		return self;
	}

	/// <summary>
	/// The first node whose key (at +16) _Isless does not put before _Keyval, or the head when
	/// there is none: a lower bound.
	/// </summary>
	private static unsafe int TreeLowerBound(void* tree, void* _Keyval, delegate*<void*, void*, void*, bool> _Isless)
	{
		// where starts at the head, which is the answer when no node qualifies.
		byte* where = (byte*)*(int*)tree;
		// Take keys 10, 20 and 30 with 20 at the root. Searching 25 goes right past 20 to 30,
		// which qualifies, then left to nil, and returns 30. Searching 35 goes right twice to nil
		// and returns the head.
		for (byte* node = TreeLink(where, 4); node[13] == 0;)
		{
			// _Isless gets the tree as its first argument, then the node's key and the searched
			// key.
			if (_Isless(tree, node + 16, _Keyval))
			{
				// The node's key comes before the searched key, so the bound lies to the right.
				node = TreeLink(node, 8);
			}
			else
			{
				where = node;
				// This node qualifies, but a smaller qualifying node may still lie to the left.
				node = TreeLink(node, 0);
			}
		}
		return (int)where;
	}
}
