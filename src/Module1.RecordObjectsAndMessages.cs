using System;
using std;
using System.IO;


internal partial class Module1
{
	/// <summary>
	/// Copies a dial-plan record member by member. First come the 8-byte value at offset 8, one
	/// byte and one int. Then the block starting at Data+24 goes through FillFromRecord(Settings.CVoipDialPlan*, fw._SVoipDialPlan*), and seven members go
	/// through AssignString(std.ej*, std.ej*), each at the same offset in both objects. These offsets must stay in step with
	/// the layout of Settings.CVoipDialPlan.
	/// </summary>
	internal static unsafe Settings.CVoipDialPlan* CopyVoipDialPlan(Settings.CVoipDialPlan* self, Settings.CVoipDialPlan* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 217) = *((byte*)Data + 217);
		*(int*)((nint)self + 220) = *(int*)((nint)Data + 220);
		FillFromRecord(self, (fw._SVoipDialPlan*)((nint)Data + 24));
		AssignString((ej*)((nint)self + 256), (ej*)((nint)Data + 256));
		AssignString((ej*)((nint)self + 292), (ej*)((nint)Data + 292));
		AssignString((ej*)((nint)self + 328), (ej*)((nint)Data + 328));
		AssignString((ej*)((nint)self + 364), (ej*)((nint)Data + 364));
		AssignString((ej*)((nint)self + 400), (ej*)((nint)Data + 400));
		AssignString((ej*)((nint)self + 432), (ej*)((nint)Data + 432));
		AssignString((ej*)((nint)self + 456), (ej*)((nint)Data + 456));
		return self;
	}

	/// <summary>
	/// Same pattern as CopyVoipDialPlan, with the one member at offset 76 copied through AssignString(std.fb*, std.fb*).
	/// </summary>
	internal static unsafe Settings.CVirtualReference* CopyVirtualReference(Settings.CVirtualReference* self, Settings.CVirtualReference* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 63) = *((byte*)Data + 63);
		*(int*)((nint)self + 64) = *(int*)((nint)Data + 64);
		FillFromRecord(self, (fw._SVirtualReference*)((nint)Data + 24));
		AssignString((fb*)((nint)self + 76), (fb*)((nint)Data + 76));
		return self;
	}

	/// <summary>
	/// Always reports true, and no value in the record is checked.
	/// </summary>
	internal static unsafe bool CheckSysConfigValues(Settings.CSysConfigValues* self)
	{
		return true;
	}

	/// <summary>
	/// Same pattern. The directly copied byte and int sit at 2082 and 2084, after the block at 24
	/// that FillFromRecord(Settings.CBFMicUnit*, fw._SBFMicUnitValues*) handles.
	/// </summary>
	internal static unsafe Settings.CBFMicUnit* CopyBeamFormingMicUnit(Settings.CBFMicUnit* self, Settings.CBFMicUnit* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 2082) = *((byte*)Data + 2082);
		*(int*)((nint)self + 2084) = *(int*)((nint)Data + 2084);
		FillFromRecord(self, (fw._SBFMicUnitValues*)((nint)Data + 24));
		AssignString((ej*)((nint)self + 2092), (ej*)((nint)Data + 2092));
		AssignString((ej*)((nint)self + 2128), (ej*)((nint)Data + 2128));
		AssignString((ej*)((nint)self + 2152), (ej*)((nint)Data + 2152));
		AssignString((ej*)((nint)self + 2176), (ej*)((nint)Data + 2176));
		AssignString((ej*)((nint)self + 2200), (ej*)((nint)Data + 2200));
		return self;
	}

	/// <summary>
	/// Same pattern. Members from 700 to 796, spaced 12 bytes apart, go through Assign(std.rr*, std.rr*) or Assign(std.rs*, std.rs*) instead
	/// of AssignString(std.ej*, std.ej*).
	/// </summary>
	internal static unsafe Settings.CCobraNetValues* CopyCobraNetValues(Settings.CCobraNetValues* self, Settings.CCobraNetValues* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 432) = *((byte*)Data + 432);
		*(int*)((nint)self + 436) = *(int*)((nint)Data + 436);
		FillFromRecord(self, (fw._SCobraNetValues*)((nint)Data + 24));
		AssignString((ej*)((nint)self + 444), (ej*)((nint)Data + 444));
		AssignString((ej*)((nint)self + 468), (ej*)((nint)Data + 468));
		AssignString((ej*)((nint)self + 492), (ej*)((nint)Data + 492));
		AssignString((ej*)((nint)self + 528), (ej*)((nint)Data + 528));
		AssignString((ej*)((nint)self + 552), (ej*)((nint)Data + 552));
		AssignString((ej*)((nint)self + 604), (ej*)((nint)Data + 604));
		AssignString((ej*)((nint)self + 628), (ej*)((nint)Data + 628));
		AssignString((ej*)((nint)self + 652), (ej*)((nint)Data + 652));
		Assign((rr*)((nint)self + 700), (rr*)((nint)Data + 700));
		Assign((rs*)((nint)self + 712), (rs*)((nint)Data + 712));
		Assign((rr*)((nint)self + 724), (rr*)((nint)Data + 724));
		Assign((rr*)((nint)self + 736), (rr*)((nint)Data + 736));
		Assign((rs*)((nint)self + 748), (rs*)((nint)Data + 748));
		Assign((rr*)((nint)self + 760), (rr*)((nint)Data + 760));
		Assign((rr*)((nint)self + 772), (rr*)((nint)Data + 772));
		Assign((rr*)((nint)self + 784), (rr*)((nint)Data + 784));
		Assign((rr*)((nint)self + 796), (rr*)((nint)Data + 796));
		AssignString((ej*)((nint)self + 808), (ej*)((nint)Data + 808));
		AssignString((ej*)((nint)self + 832), (ej*)((nint)Data + 832));
		return self;
	}

	/// <summary>
	/// Same pattern, with three runs of members copied in loops below.
	/// </summary>
	internal static unsafe Settings.CDanteValues* CopyDanteValues(Settings.CDanteValues* self, Settings.CDanteValues* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 807) = *((byte*)Data + 807);
		*(int*)((nint)self + 808) = *(int*)((nint)Data + 808);
		FillFromRecord(self, (fw._SDanteValues*)((nint)Data + 24));
		AssignString((ej*)((nint)self + 820), (ej*)((nint)Data + 820));
		AssignString((ej*)((nint)self + 844), (ej*)((nint)Data + 844));
		AssignString((ej*)((nint)self + 868), (ej*)((nint)Data + 868));
		AssignString((ej*)((nint)self + 904), (ej*)((nint)Data + 904));
		AssignString((ej*)((nint)self + 928), (ej*)((nint)Data + 928));

		// Byte distance from self to Data. A destination field address plus this offset gives the
		// matching source field, e.g. self+952 maps to Data+952.
		int data_offset = (int)(((byte*)Data - (byte*)self));

		uint i = 0;
		Settings.CDanteValues* valueField = (Settings.CDanteValues*)((nint)self + 952);
		Settings.CDanteValues* entryField = (Settings.CDanteValues*)((nint)self + 960);
		// Two interleaved pairs: ints at 952 and 956, and 24-byte members at 960 and 984. The
		// second member ends at 1008, where the next single copy starts.
		do
		{
			*((int*)valueField) = *(int*)(data_offset + (nint)valueField);
			AssignString((ej*)entryField, (ej*)(data_offset + (nint)entryField));

			valueField = (Settings.CDanteValues*)((nint)valueField + 4);
			entryField = (Settings.CDanteValues*)((nint)entryField + 24);
			++i;
		} while (i < 2);
		AssignString((ej*)((nint)self + 1008), (ej*)((nint)Data + 1008));
		AssignString((ej*)((nint)self + 1032), (ej*)((nint)Data + 1032));

		Settings.CDanteValues* other_source = (Settings.CDanteValues*)((nint)self + 1056);
		i = 0;
		// Eight 24-byte members from 1056 to 1224, ending at 1248 where the next run begins.
		do
		{
			AssignString((ej*)other_source, (ej*)((nint)other_source + data_offset));
			other_source = (Settings.CDanteValues*)((nint)other_source + 24);
			++i;
		} while (i < 8);
		Settings.CDanteValues* other_source2 = (Settings.CDanteValues*)((nint)self + 1248);
		i = 0;
		// Eight more from 1248, ending at 1440 where the last single copies start.
		do
		{
			AssignString((ej*)other_source2, (ej*)((nint)other_source2 + data_offset));
			other_source2 = (Settings.CDanteValues*)((nint)other_source2 + 24);
			++i;
		} while (i < 8);
		AssignString((ej*)((nint)self + 1440), (ej*)((nint)Data + 1440));
		AssignString((ej*)((nint)self + 1464), (ej*)((nint)Data + 1464));
		return self;
	}


	/// <summary>
	/// Only the page-module collection at offset 32 is passed to Tidy(fw.CXAPPageModCollection*); nothing else in the designer
	/// is touched.
	/// </summary>
	internal static unsafe void FreePageModifiers(Settings.CWebDesigner* self)
	{
		Tidy((fw.CXAPPageModCollection*)((nint)self + 32));
	}

	internal static unsafe void gfv(Settings.CWebDesigner* self)
	{
	}

	/// <summary>
	/// Always reports true without looking at the designer.
	/// </summary>
	internal static unsafe bool CheckWebDesigner(Settings.CWebDesigner* self)
	{
		return true;
	}

	internal static unsafe void ggb(Settings.CSiteRefSel* self)
	{
	}

	/// <summary>
	/// Same pattern. Byte 70 and int 72 are the offsets SetChannel(Settings.zi*, byte) and SetTypeId(Settings.zi*, fw.ETypeId) use on zi.
	/// </summary>
	internal static unsafe Settings.CUSB_Rx* CopyUsbRx(Settings.CUSB_Rx* self, Settings.CUSB_Rx* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 70) = *((byte*)Data + 70);
		*(int*)((nint)self + 72) = *(int*)((nint)Data + 72);
		FillFromRecord(self, (fw._SUSB_Rx*)((nint)Data + 24));
		AssignString((fb*)((nint)self + 84), (fb*)((nint)Data + 84));
		return self;
	}

	/// <summary>
	/// Same pattern. Byte 174 and int 176 match the offsets SetChannel(Settings.zj*, byte) and SetTypeId(Settings.zj*, fw.ETypeId) use on zj. The six bytes at
	/// 324 to 329 are copied one by one before the member at 340.
	/// </summary>
	internal static unsafe Settings.CBFMic* CopyBeamFormingMic(Settings.CBFMic* self, Settings.CBFMic* Data)
	{
		*(long*)((nint)self + 8) = *(long*)((nint)Data + 8);
		*((byte*)self + 174) = *((byte*)Data + 174);
		*(int*)((nint)self + 176) = *(int*)((nint)Data + 176);
		FillFromRecord(self, (fw._SBFMic*)((nint)Data + 24));
		AssignString((fb*)((nint)self + 188), (fb*)((nint)Data + 188));
		*((byte*)self + 324) = *((byte*)Data + 324);
		*((byte*)self + 325) = *((byte*)Data + 325);
		*((byte*)self + 326) = *((byte*)Data + 326);
		*((byte*)self + 327) = *((byte*)Data + 327);
		*((byte*)self + 328) = *((byte*)Data + 328);
		*((byte*)self + 329) = *((byte*)Data + 329);
		Assign((ug*)((nint)self + 340), (ug*)((nint)Data + 340));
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
		AssignString((fb*)((nint)self + 84), (fb*)((nint)Data + 84));
		return self;
	}

	/// <summary>
	/// Rewrites the file in place. Every byte other than 0x00, 0x01, 0x03 and 0x16 is moved toward
	/// the front in its original order. Everything after the last 0x3E is dropped, and the file is
	/// cut to the remaining length. Example: 3C 61 00 3E 16 78 compacts to 3C 61 3E 78 16 00, and
	/// tail clearing leaves 3C 61 3E. The 78 after the last 0x3E is lost too.
	/// </summary>
	internal static void CleanSettingsFile(string doc)
	{
		try
		{
			int next, tail;
			byte current;

			// FileShare.None keeps other readers and writers out while the bytes are rewritten in
			// place. The stream is closed on every way out, a failure included.
			using FileStream fs = File.Open(doc, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
			int filelength = (int)fs.Length;
			var b = new byte[filelength];
			fs.Read(b, 0, filelength);

			bool changed = false;
			next = 0;

			for (int i = 0; i < filelength; ++i)
			{
				current = b[i];

				switch (current)
				{
					// A control byte at i is overwritten by the next non-control byte after it,
					// and that byte's old slot becomes 0x00. Later iterations see the zero and
					// keep pulling the following bytes forward.
					case 0x00:
					case 0x01:
					case 0x03:
					case 0x16:
						{
							changed = true;
							next = i + 1;

							// If no non-control byte remains, position i keeps its control byte,
							// and the tail pass below clears it.
							while (next < filelength)
							{
								current = b[next];

								if (current == 0x00 || current == 0x01 || current == 0x03 || current == 0x16)
								{
									++next;
									continue;
								}

								b[i] = b[next];
								b[next] = 0x00;
								break;
							}
						}
						break;
				}
			}

			// Scans back to the last 0x3E and zeroes every byte after it. Index 0 is never checked
			// or cleared, so a file with no 0x3E keeps only its first byte. An empty file skips
			// this loop and is left unchanged.
			for (tail = b.Length - 1; tail > 0 && b[tail] != 0x3E; --tail)
			{
				changed = true;
				b[tail] = 0x00;
			}

			// The file is only rewritten when a control byte was seen or a tail byte was cleared.
			// Otherwise it is closed as it was.
			if (changed)
			{
				int bytes_removed = 0;
				// Counts trailing zeros, including ones that were already zero in the file. If
				// every byte ends up zero, the file is cut to nothing.
				for (int i = b.Length - 1; i >= 0 && b[i] == 0; --i)
				{
					++bytes_removed;
				}

				fs.Position = 0;

				// Truncating first means no old bytes survive past the new end, since the write
				// covers only the shortened length.
				fs.SetLength(b.Length - bytes_removed);

				fs.Write(b, 0, b.Length - bytes_removed);

				fs.Flush();
			}

		}
		catch (Exception ex)
		{
			// Failures, such as a missing or locked file, are only printed to the console, and the
			// caller gets no signal.
			Console.WriteLine(ex.Message);
		}
	}


	/// <summary>
	/// Positions compare by their first int alone. This returns true when they differ, so equal
	/// ints count as the same position. The paired helpers below repeat this for each collection
	/// type.
	/// </summary>
	internal static unsafe bool NotEquals(sq* _Left, sq* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	/// <summary>
	/// Converts one position type to another by copying only the first int. Any other bytes of
	/// result are left as they were.
	/// </summary>
	internal static unsafe vv* ToIterator(vx* source, vv* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(sr* _Left, sr* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe vy* ToIterator(wa* source, vy* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(ss* _Left, ss* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe wb* ToIterator(wd* source, wb* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(st* _Left, st* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe we* ToIterator(wg* source, we* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(su* _Left, su* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe wh* ToIterator(wj* source, wh* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(sv* _Left, sv* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe wk* ToIterator(wm* source, wk* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(sw* _Left, sw* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe wn* ToIterator(wp* source, wn* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(sx* _Left, sx* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe wq* ToIterator(ws* source, wq* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(sy* _Left, sy* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe wt* ToIterator(wv* source, wt* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(sz* _Left, sz* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe ww* ToIterator(wy* source, ww* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(ta* _Left, ta* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe wz* ToIterator(xb* source, wz* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(tb* _Left, tb* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe xc* ToIterator(xe* source, xc* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(tc* _Left, tc* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe xf* ToIterator(xh* source, xf* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	/// <summary>
	/// Both ints are zeroed before BuyHeadNode(std.abs*) runs, so the call sees a zeroed object. Its return becomes
	/// the first int, and the second stays zero unless BuyHeadNode(std.abs*) changes it. The matching helpers below
	/// follow the same order.
	/// </summary>
	internal static unsafe vu* Construct(vu* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((abs*)self);
		return self;
	}

	internal static unsafe vs* Construct(vs* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((abw*)self);
		return self;
	}

	internal static unsafe vr* Construct(vr* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((abz*)self);
		return self;
	}

	internal static unsafe vq* Construct(vq* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((acc*)self);
		return self;
	}

	internal static unsafe vp* Construct(vp* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((acf*)self);
		return self;
	}

	internal static unsafe vo* Construct(vo* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((aci*)self);
		return self;
	}

	internal static unsafe vn* Construct(vn* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((acl*)self);
		return self;
	}

	internal static unsafe vm* Construct(vm* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((aco*)self);
		return self;
	}

	internal static unsafe vl* Construct(vl* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((acr*)self);
		return self;
	}

	internal static unsafe vk* Construct(vk* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((acu*)self);
		return self;
	}

	internal static unsafe vj* Construct(vj* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((acx*)self);
		return self;
	}

	internal static unsafe vi* Construct(vi* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((ada*)self);
		return self;
	}

	internal static unsafe vh* Construct(vh* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((ade*)self);
		return self;
	}

	internal static unsafe bool NotEquals(te* _Left, te* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe xj* ToIterator(xl* source, xj* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(tf* _Left, tf* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe xm* ToIterator(xo* source, xm* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(tg* _Left, tg* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe xp* ToIterator(xr* source, xp* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(th* _Left, th* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe xs* ToIterator(xu* source, xs* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(ti* _Left, ti* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe xv* ToIterator(xx* source, xv* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(tj* _Left, tj* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe xy* ToIterator(ya* source, xy* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(tk* _Left, tk* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe yb* ToIterator(yd* source, yb* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(tl* _Left, tl* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe ye* ToIterator(yg* source, ye* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(tn* _Left, tn* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe yh* ToIterator(yj* source, yh* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(to* _Left, to* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe yk* ToIterator(ym* source, yk* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(tp* _Left, tp* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe yn* ToIterator(yp* source, yn* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(tq* _Left, tq* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe yq* ToIterator(ys* source, yq* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(tr* _Left, tr* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe yt* ToIterator(yv* source, yt* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(ts* _Left, ts* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe yw* ToIterator(yy* source, yw* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(tt* _Left, tt* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe yz* ToIterator(zb* source, yz* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(tu* _Left, tu* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe zc* ToIterator(ze* source, zc* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe bool NotEquals(tv* _Left, tv* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe zf* ToIterator(zh* source, zf* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe vg* Construct(vg* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((adf*)self);
		return self;
	}

	/// <summary>
	/// The type id is stored as an int at offset 72 and the channel as a byte at 70. zk uses the
	/// same offsets, while zj uses 176 and 174.
	/// </summary>
	internal static unsafe void SetTypeId(Settings.zi* self, fw.ETypeId TypeId)
	{
		*(int*)((nint)self + 72) = (int)TypeId;
	}

	internal static unsafe fw.ETypeId GetTypeId(Settings.zi* self)
	{
		return (fw.ETypeId)(*(int*)((nint)self + 72));
	}

	internal static unsafe void SetChannel(Settings.zi* self, byte Channel)
	{
		*((byte*)self + 70) = Channel;
	}

	internal static unsafe byte GetChannel(Settings.zi* self)
	{
		return *((byte*)self + 70);
	}

	internal static unsafe void SetTypeId(Settings.zj* self, fw.ETypeId TypeId)
	{
		*(int*)((nint)self + 176) = (int)TypeId;
	}

	internal static unsafe fw.ETypeId GetTypeId(Settings.zj* self)
	{
		return (fw.ETypeId)(*(int*)((nint)self + 176));
	}

	internal static unsafe void SetChannel(Settings.zj* self, byte Channel)
	{
		*((byte*)self + 174) = Channel;
	}

	internal static unsafe byte GetChannel(Settings.zj* self)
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

	internal static unsafe bool NotEquals(tx* _Left, tx* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	/// <summary>
	/// Updates self in place through Increment(std.uw*) and returns the same pointer.
	/// </summary>
	internal static unsafe tx* Increment(tx* self)
	{
		Increment((uw*)self);
		return self;
	}

	/// <summary>
	/// The int at offset 4 is reinterpreted as unsigned, so -1 reads as 4294967295.
	/// </summary>
	internal static unsafe uint Count(ty* self)
	{
		return (uint)(*(int*)((nint)self + 4));
	}

	internal static unsafe bool NotEquals(tz* _Left, tz* _Right)
	{
		return *(int*)_Left != *(int*)_Right;
	}

	internal static unsafe tz* Increment(tz* self)
	{
		Increment((up*)self);
		return self;
	}

	internal static unsafe zq* ToIterator(ua* source, zq* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	internal static unsafe vc* Construct(vc* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)self = BuyHeadNode((afs*)self);
		return self;
	}

	// Each record body copies the fw record into the object at +24.
	internal static unsafe void FillFromRecord(Settings.CVoipDialPlan* self, fw._SVoipDialPlan* Data) => *(fw._SVoipDialPlan*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CVirtualReference* self, fw._SVirtualReference* Data) => *(fw._SVirtualReference*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CBFMicUnit* self, fw._SBFMicUnitValues* Data) => *(fw._SBFMicUnitValues*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CCobraNetValues* self, fw._SCobraNetValues* Data) => *(fw._SCobraNetValues*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CDanteValues* self, fw._SDanteValues* Data) => *(fw._SDanteValues*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CUSB_Rx* self, fw._SUSB_Rx* Data) => *(fw._SUSB_Rx*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CBFMic* self, fw._SBFMic* Data) => *(fw._SBFMic*)((nint)self + 24) = *Data;

	internal static unsafe void FillFromRecord(Settings.CUSB_Tx* self, fw._SUSB_Tx* Data) => *(fw._SUSB_Tx*)((nint)self + 24) = *Data;

	internal static unsafe rs* Assign(rs* self, rs* _Right) => (rs*)VectorAssign(self, _Right, 2U);

	internal static unsafe rr* Assign(rr* self, rr* _Right) => (rr*)VectorAssign(self, _Right, 1U);

	/// <summary>
	/// Empties the designer's page-modifier collection and gives its storage back.
	/// </summary>
	internal static unsafe void Tidy(fw.CXAPPageModCollection* self) => VectorFree(self, 4U);

	internal static unsafe void Increment(uw* self) => TreeNext(self);

	internal static unsafe void Increment(up* self) => TreeNext(self);

	internal static unsafe int BuyHeadNode(abs* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(abw* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(abz* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(acc* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(acf* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(aci* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(acl* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(aco* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(acr* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(acu* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(acx* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(ada* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(ade* self) => TreeHead(11824U);

	internal static unsafe int BuyHeadNode(adf* self) => TreeHead(72U);

	internal static unsafe int BuyHeadNode(afs* self) => TreeHead(48U);

	/// <summary>
	/// Makes the vector at self (first, last, end at 0, 4, 8) an equal, separate copy of _Right.
	/// </summary>
	private static unsafe void* VectorAssign(void* self, void* _Right, uint _Elemsize)
	{
		int* v = (int*)self;
		int* r = (int*)_Right;
		uint bytes = (uint)(r[1] - r[0]);
		if (self == _Right)
			return self;
		if (bytes > (uint)(v[2] - v[0]))
		{
			DeallocateRaw((void*)v[0], (uint)(v[2] - v[0]) / _Elemsize, _Elemsize);
			v[0] = (int)AllocateRaw(bytes / _Elemsize, _Elemsize, true);
			v[2] = v[0] + (int)bytes;
		}
		memmove((void*)v[0], (void*)r[0], bytes);
		v[1] = v[0] + (int)bytes;
		return self;
	}

	// Trees: a node holds left, parent and right at 0, 4 and 8, its colour at 12 (1 black), isnil
	// at 13 and its value from 16. The head node is nil; its parent is the root, its left and right
	// the first and the last node.
	private static unsafe int TreeHead(uint _Nodesize)
	{
		int* head = (int*)AllocateRaw(1U, _Nodesize, true);
		head[0] = head[1] = head[2] = (int)head;
		*((byte*)head + 12) = 1;
		*((byte*)head + 13) = 1;
		return (int)head;
	}

	private static unsafe byte* TreeLink(byte* node, int _Offset) => (byte*)*(int*)(node + _Offset);

	/// <summary>
	/// Steps the iterator at self to the next node in order; the head stays where it is.
	/// </summary>
	private static unsafe void TreeNext(void* self)
	{
		byte* node = (byte*)*(int*)self;
		if (node[13] != 0)
			return;
		if (TreeLink(node, 8)[13] == 0)
		{
			for (node = TreeLink(node, 8); TreeLink(node, 0)[13] == 0; node = TreeLink(node, 0))
			{
			}
		}
		else
		{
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
		while (node[13] == 0)
		{
			TreeErase(TreeLink(node, 8), _Nodesize, _Destroy);
			byte* left = TreeLink(node, 0);
			if (_Destroy != null)
				_Destroy(node + 16);
			DeallocateRaw(node, 1U, _Nodesize);
			node = left;
		}
	}

	private static unsafe byte* TreeCopy(byte* node, byte* parent, byte* head, uint _Nodesize, uint _Valuesize, delegate*<byte*, byte*, void> _Copy)
	{
		if (node[13] != 0)
			return head;
		byte* copy = (byte*)AllocateRaw(1U, _Nodesize, true);
		new Span<byte>(copy, (int)_Nodesize).Clear();
		*(int*)(copy + 4) = (int)parent;
		*(short*)(copy + 12) = *(byte*)(node + 12);
		if (_Copy != null)
			_Copy(copy + 16, node + 16);
		else
			memmove(copy + 16, node + 16, _Valuesize);
		*(int*)copy = (int)TreeCopy(TreeLink(node, 0), copy, head, _Nodesize, _Valuesize, _Copy);
		*(int*)(copy + 8) = (int)TreeCopy(TreeLink(node, 8), copy, head, _Nodesize, _Valuesize, _Copy);
		return copy;
	}

	/// <summary>
	/// Makes the tree at self an equal, separate copy of _Right, node for node: its own nodes are
	/// freed first (a tree not yet built gets its head), and each value is copied into a zeroed
	/// node through _Copy, or byte for byte when there is none.
	/// </summary>
	private static unsafe void* TreeAssign(void* self, void* _Right, uint _Nodesize, uint _Valuesize, delegate*<byte*, byte*, void> _Copy, delegate*<byte*, void> _Destroy)
	{
		if (self == _Right)
			return self;
		if (*(int*)self == 0)
			*(int*)self = TreeHead(_Nodesize);
		TreeClear(self, _Nodesize, _Destroy);
		byte* head = (byte*)*(int*)self;
		byte* root = TreeCopy(TreeLink((byte*)*(int*)_Right, 4), head, head, _Nodesize, _Valuesize, _Copy);
		byte* first = root;
		byte* last = root;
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
		for (byte* node = TreeLink(head, 0), next; node != head; node = next)
		{
			next = TreeLink(node, 0);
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
		if (*(int*)self == 0)
			*(int*)self = ListNode(_Nodesize, 0, 0);
		ListClear(self, _Nodesize, _Destroy);
		byte* head = (byte*)*(int*)self;
		byte* rightHead = (byte*)*(int*)_Right;
		for (byte* node = TreeLink(rightHead, 0); node != rightHead; node = TreeLink(node, 0))
		{
			byte* copy = (byte*)AllocateRaw(1U, _Nodesize, true);
			new Span<byte>(copy, (int)_Nodesize).Clear();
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
		byte* where = (byte*)*(int*)tree;
		for (byte* node = TreeLink(where, 4); node[13] == 0;)
		{
			if (_Isless(tree, node + 16, _Keyval))
			{
				node = TreeLink(node, 8);
			}
			else
			{
				where = node;
				node = TreeLink(node, 0);
			}
		}
		return (int)where;
	}
}
