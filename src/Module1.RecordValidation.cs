/*
 * Checks and byte-order conversion for fixed-layout records that are reached through pointers,
 * with one Validate and one Swap method for each record type. Most Validate methods set a local
 * stateCode as they go, and a later failing check overwrites an earlier one. Only whether
 * stateCode is still OK at the end reaches the caller, as a bool. Several Validate methods take a
 * TypeID byte, which picks the channel-index limits that apply. The Swap methods rewrite
 * multi-byte fields in place through htons or htonl, and strings through HtonString with length
 * 16. The checksum routine swaps the command header, sums it, then swaps it back.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Returns true only when every field check on the power-amp record passes: the ID bound, the
    /// name, the long list of range and flag limits, the embedded compressor, the 16
    /// compression-curve points and the 10 GainPol entries.
    /// </summary>
    internal static unsafe bool ValidatePowerAmp(fw._SPowerAmp* Val)
    {
        bool functionReturnValue = default;
        const int OK = 0x0;
        const int InvalidIdNumber = 0x1;
        // Each failed check writes its own code here, and later failures replace earlier ones. The
        // code itself is never returned. The method only compares it with OK at the end, so the
        // order of the checks does not change the result.
        int stateCode = OK;


        unsafe
        {
            // The check passes through the empty branch. The ID is compared as unsigned and must
            // be at least 391; for example, 390 sets InvalidIdNumber.
            if ((uint)Val->IDNumber >= 391)
            {
            }
            else
            {
                stateCode = InvalidIdNumber;
            }


            // The result from CheckString on the Name buffer decides this check; a false result
            // records code 0x3.
            if (CheckString(Val->Name))
            {
            }
            else
            {
                stateCode = 0x3;
            }

            // Every clause must hold, or code 0x4 is recorded, and no single clause can be picked
            // out afterwards. GainLevel and both thresholds must lie in -6500..2000, and
            // MinThreshold may not exceed MaxThreshold: for example, Min -100 with Max -200 fails.
            // Most flag-like fields must be 0 or 1, and a few accept larger small limits such as
            // 2, 3, 8, 16 or 20.
            if (Val->AutomMixerParticipation <= 1 && Val->GainLevel <= 2000 && Val->GainLevel >= -6500 && Val->MaxThreshold >= -6500 && Val->MaxThreshold <= 2000 && Val->MinThreshold >= -6500 && Val->MinThreshold <= 2000 && Val->MinThreshold <= Val->MaxThreshold && Val->GateEnabled <= 1 && Val->AGABeepOnOff <= 1 && Val->AGABeepLevel >= -8000 && Val->AGABeepLevel <= 0 && Val->AGABeepFreq >= 0 && Val->AGABeepFreq <= 1800 && Val->AGABeepMode <= 2 && Val->AGABeepActivate <= 1 && Val->GateHold <= 1 && Val->Expander <= 16 && Val->Compander <= 16 && Val->ExpanderBypass <= 1 && Val->RestoreGainOnOff <= 1 && Val->RestoreGainDelayed <= 1 && Val->RestoreDelayType <= 8 && Val->CompressorBypass <= 1 && Val->EnableCompression <= 1 && Val->CompressionGain >= -6000 && Val->CompressionGain <= 2000 && Val->AttackTime <= 1440 && Val->AttackMode <= 1 && Val->ReleaseMode <= 1 && Val->MinAttenuation >= -10000 && Val->MinAttenuation <= 0 && Val->ClipDetState <= 16 && Val->LineEchoCancelerOnOff <= 3 && Val->DelayTimeOnOff <= 1 && Val->Delaytime <= 20 && Val->DelayTimeDelayed <= 1 && Val->DelayTimeON <= 25000 && Val->RestoreInputGainImmediate <= 1 && Val->EQOnOff <= 1 && Val->EQBypass <= 1 && Val->AutoGainControlLevel >= -6500 && Val->AutoGainControlLevel <= 2000 && Val->LimiterBypass <= 1 && Val->GainUnityNotified <= 1)
            {
            }
            else
            {
                stateCode = 0x4;
            }

            // The address of the embedded Compressor sub-record is passed, so CheckCompressor
            // reads the record in place.
            if (CheckCompressor(&Val->Compressor))
            {
            }
            else
            {
                stateCode = 0x5;
            }

            // The loop does not stop at the first bad point, but any failing point leaves code
            // 0x6. GainIn must lie in 0..2400000 and GainOut in -9999..9999 for each of the 16
            // points.
            for (int i = 0, loopTo = 16 - 1; i <= loopTo; i++)
            {
                if (Val->CompCurve.GainIn[i] >= 0 && Val->CompCurve.GainIn[i] <= 2400000 && Val->CompCurve.GainOut[i] >= -9999 && Val->CompCurve.GainOut[i] <= 9999)
                {
                }
                else
                {
                    stateCode = 0x6;
                }
            }

            // All 10 GainPol entries must lie in -1200..1200 inclusive; for example, 1201 records
            // code 0x7.
            for (int i = 0, loopTo1 = 10 - 1; i <= loopTo1; i++)
            {
                if (Val->GainPol[i] < -1200 || Val->GainPol[i] > 1200)
                {
                    stateCode = 0x7;
                }
            }

            if (stateCode == OK)
            {
                functionReturnValue = true;
            }
            else
            {
                functionReturnValue = false;
            }
        }

        return functionReturnValue;
    }

    /// <summary>
    /// Converts the power-amp record in place by passing each multi-byte field it lists through
    /// htons or htonl. Fields not named here are left untouched. The nested Compressor and
    /// DatabaseInfo sub-records go to their own helpers. Each field is converted on its own, so the
    /// order of the statements does not matter.
    /// </summary>
    internal static unsafe void
SwapPowerAmp(fw._SPowerAmp* Val)
    {
        // The Name buffer is handed to HtonString with a length of 16.
        HtonString(Val->Name, 16);
        Val->IDNumber = (int)htonl((uint)Val->IDNumber);
        Val->GainLevel = (short)htons((ushort)Val->GainLevel);
        Val->MaxThreshold = (short)htons((ushort)Val->MaxThreshold);
        Val->MinThreshold = (short)htons((ushort)Val->MinThreshold);
        Val->DelayTimeON = htons(Val->DelayTimeON);
        Val->AGABeepLevel = (short)htons((ushort)Val->AGABeepLevel);
        Val->AGABeepFreq = (short)htons((ushort)Val->AGABeepFreq);
        Val->Delaytime = htons(Val->Delaytime);
        Val->MinAttenuation = (short)htons((ushort)Val->MinAttenuation);
        Val->CompressionGain = (short)htons((ushort)Val->CompressionGain);
        Val->AttackTime = htons(Val->AttackTime);
        Val->AutoGainControlLevel = (short)htons((ushort)Val->AutoGainControlLevel);
        Val->ClipDetState = htons(Val->ClipDetState);
        HtonCompressor(&Val->Compressor);
        // These loop counts match the 16 curve points and 10 GainPol entries that ValidatePowerAmp
        // checks.
        for (int i = 0, loopTo = 16 - 1; i <= loopTo; i++)
        {
            Val->CompCurve.GainIn[i] = (int)htonl((uint)Val->CompCurve.GainIn[i]);
            Val->CompCurve.GainOut[i] = (short)htons((ushort)Val->CompCurve.GainOut[i]);
        }

        for (int i = 0, loopTo1 = 10 - 1; i <= loopTo1; i++)
            Val->GainPol[i] = (short)htons((ushort)Val->GainPol[i]);
        // DatabaseInfo is converted here but is not checked by ValidatePowerAmp.
        HtonDataBaseInfo(&Val->DatabaseInfo);
    }

    /// <summary>
    /// Validates a multi-channel record against the device type given in TypeID. The record's own
    /// Type must be 23, Number must be at least 16 when read as unsigned, the gain fields must be
    /// in range, and ChannelIdNumber must fit the bit count chosen from TypeID.
    /// </summary>
    internal static unsafe bool ValidateMultiChannel(fw._SMultiChannel* Val, byte TypeID)
    {
        bool functionReturnValue = default;
        const int OK = 0x0;
        const int InvalidNumber = 0x1;
        int stateCode = OK;


        unsafe
        {
            // The comparison is made as unsigned: a Number of 15 sets InvalidNumber, and 16
            // passes.
            if ((uint)Val->Number >= 16)
            {
            }
            else
            {
                stateCode = InvalidNumber;
            }

            // A wrong Type ends the method at once with false, before the gain and TypeID checks
            // run.
            if (Val->Type != 23)
            {
                return false;
            }

            // These are the same gain and threshold limits used in ValidatePowerAmp, including the
            // rule that MinThreshold must not exceed MaxThreshold.
            if (Val->AutomMixerParticipation <= 1 && Val->GainLevel <= 2000 && Val->GainLevel >= -6500 && Val->MaxThreshold >= -6500 && Val->MaxThreshold <= 2000 && Val->MinThreshold >= -6500 && Val->MinThreshold <= 2000 && Val->MinThreshold <= Val->MaxThreshold)
            {
            }
            else
            {
                stateCode = 0x2;
            }

            // The value b is a bit count, and ChannelIdNumber must stay below 1 << b. TypeIDs 17,
            // 22 and 18 all give b = 4, so the limit is 16.
            int b = 0;
            switch (TypeID)
            {
                case (byte)17:
                case (byte)22:
                    {
                        b = 4;
                        break;
                    }

                case (byte)18:
                    {
                        b = 4;
                        break;
                    }

                // For any other TypeID the record fails, and b stays 0. The check below then also
                // requires ChannelIdNumber to be 0, although the result is already false.
                default:
                    {
                        stateCode = 0x3;
                        break;
                    }
            }

            // Casting to uint makes a negative ChannelIdNumber compare as a very large value, so
            // it fails. With b = 4, ChannelIdNumber 15 passes and 16 fails.
            if ((uint)Val->ChannelIdNumber < (uint)(1 << b) && stateCode == OK)
            {
                functionReturnValue = true;
            }
            else
            {
                functionReturnValue = false;
            }
        }

        return functionReturnValue;
    }

    /// <summary>
    /// Only the ID and gain fields are converted here; Type and the participation flag are left as
    /// they are.
    /// </summary>
    internal static unsafe void
SwapMultiChannel(fw._SMultiChannel* Val)
    {
        Val->Number = (int)htonl((uint)Val->Number);
        Val->ChannelIdNumber = (int)htonl((uint)Val->ChannelIdNumber);
        Val->GainLevel = (short)htons((ushort)Val->GainLevel);
        Val->MaxThreshold = (short)htons((ushort)Val->MaxThreshold);
        Val->MinThreshold = (short)htons((ushort)Val->MinThreshold);
    }

    /// <summary>
    /// Validates a fader record: the ID must be at least 45 when read as unsigned, the Name must
    /// pass CheckString, and the gain fields use the same limits as the other gain-bearing records.
    /// </summary>
    internal static unsafe bool ValidateFader(fw._SFader* Val)
    {
        bool functionReturnValue = default;
        const int OK = 0x0;
        const int InvalidIdNumber = 0x1;
        int stateCode = OK;


        unsafe
        {
            if ((uint)Val->IDNumber >= 45)
            {
            }
            else
            {
                stateCode = InvalidIdNumber;
            }

            if (CheckString(Val->Name))
            {
            }
            else
            {
                stateCode = 0x2;
            }

            // The range checks and any code recorded earlier are folded into one condition, so an
            // ID or name failure also yields false here.
            if (Val->AutomMixerParticipation <= 1 && Val->GainLevel <= 2000 && Val->GainLevel >= -6500 && Val->MaxThreshold >= -6500 && Val->MaxThreshold <= 2000 && Val->MinThreshold >= -6500 && Val->MinThreshold <= 2000 && Val->MinThreshold <= Val->MaxThreshold && stateCode == OK)
            {
                functionReturnValue = true;
            }
            else
            {
                functionReturnValue = false;
            }
        }

        return functionReturnValue;
    }

    /// <summary>
    /// Converts the fader's Name, ID and three gain fields in place; AutomMixerParticipation is
    /// left untouched.
    /// </summary>
    internal static unsafe void
SwapFader(fw._SFader* Val)
    {
        HtonString(Val->Name, 16);
        Val->IDNumber = (int)htonl((uint)Val->IDNumber);
        Val->GainLevel = (short)htons((ushort)Val->GainLevel);
        Val->MaxThreshold = (short)htons((ushort)Val->MaxThreshold);
        Val->MinThreshold = (short)htons((ushort)Val->MinThreshold);
    }

    /// <summary>
    /// Validates an audio-channel record: the ID must be at least 72 when read as unsigned, and
    /// both the Name and method buffers must pass CheckString.
    /// </summary>
    internal static unsafe bool ValidateEbusAudioChannel(fw._SEbusAudioChannel* Val)
    {
        bool functionReturnValue = default;
        const int OK = 0x0;
        const int InvalidIdNumber = 0x1;
        int stateCode = OK;


        unsafe
        {
            if ((uint)Val->IDNumber >= 72)
            {
            }
            else
            {
                stateCode = InvalidIdNumber;
            }

            if (CheckString(Val->Name))
            {
            }
            else
            {
                stateCode = 0x2;
            }

            // A failing method string gives false whatever stateCode holds; a passing one leaves
            // the decision to stateCode.
            if (CheckString(Val->method))
            {
                if (stateCode == OK)
                {
                    functionReturnValue = true;
                }
                else
                {
                    functionReturnValue = false;
                }
            }
            else
            {
                functionReturnValue = false;
            }
        }

        return functionReturnValue;
    }

    /// <summary>
    /// Both 16-element strings and the ID are converted; the record has no other fields converted
    /// here.
    /// </summary>
    internal static unsafe void
SwapEbusAudioChannel(fw._SEbusAudioChannel* Val)
    {
        HtonString(Val->Name, 16);
        HtonString(Val->method, 16);
        Val->IDNumber = (int)htonl((uint)Val->IDNumber);
    }

    /// <summary>
    /// Validates a reference-channel record. Its Type picks the rule, and TypeID then narrows it.
    /// Every Type has its own limits for ChannelIndex, and any Type not handled in the switch
    /// fails.
    /// </summary>
    internal static unsafe bool ValidateEbusReferenceChannel(fw._SEbusReferenceChannel* Val, byte TypeID)
    {
        bool functionReturnValue = default;
        const int OK = 0x0;
        const int InvalidIdNumber = 0x1;
        int stateCode = OK;


        unsafe
        {
            if ((uint)Val->IDNumber >= 40)
            {
            }
            else
            {
                stateCode = InvalidIdNumber;
            }

            if (CheckString(Val->Name))
            {
            }
            else
            {
                stateCode = 0x2;
            }

            switch (Val->Type)
            {
                // Type 0 accepts only ChannelIndex 0, whatever TypeID is.
                case 0:
                    {
                        if (Val->ChannelIndex != 0)
                        {
                            stateCode = 0x3;
                        }

                        break;
                    }

                case 20:
                    {
                        // This switch has no default, so TypeIDs other than 2, 14 and 23 are
                        // accepted for Type 20. Those three are rejected with code 0x4.
                        switch (TypeID)
                        {
                            case (byte)2:
                            case (byte)14:
                            case (byte)23:
                                {
                                    stateCode = 0x4;
                                    break;
                                }
                        }

                        // For Type 20, ChannelIndex must lie in 1..4; for example, 5 records code
                        // 0x3.
                        if (Val->ChannelIndex >= 1 && Val->ChannelIndex <= 4)
                        {
                        }
                        else
                        {
                            stateCode = 0x3;
                        }

                        break;
                    }

                case 24:
                    {
                        // Type 24 is accepted only with TypeID 17, 22 or 18. Every other TypeID
                        // records 0x6 before the index check runs.
                        switch (TypeID)
                        {
                            case (byte)17:
                            case (byte)22:
                            case (byte)18:
                                {
                                    break;
                                }

                            default:
                                {
                                    stateCode = 0x6;
                                    break;
                                }
                        }

                        if (Val->ChannelIndex >= 1 && Val->ChannelIndex <= 4)
                        {
                        }
                        else
                        {
                            stateCode = 0x3;
                        }

                        break;
                    }

                case 6:
                    {
                        // Type 6 ignores TypeID and accepts ChannelIndex 1..18.
                        if (Val->ChannelIndex >= 1 && Val->ChannelIndex <= 18)
                        {
                        }
                        else
                        {
                            stateCode = 0x3;
                        }

                        break;
                    }

                case 23:
                    {
                        // Type 23 needs TypeID 17, 22 or 18 together with ChannelIndex 1..4. Any
                        // other TypeID fails straight away.
                        switch (TypeID)
                        {
                            case (byte)17:
                            case (byte)22:
                            case (byte)18:
                                {
                                    if (Val->ChannelIndex >= 1 && Val->ChannelIndex <= 4)
                                    {
                                    }
                                    else
                                    {
                                        stateCode = 0x3;
                                    }

                                    break;
                                }

                            default:
                                {
                                    stateCode = 0x3;
                                    break;
                                }
                        }

                        break;
                    }

                case 2:
                    {
                        // Type 2 needs ChannelIndex of at least 1, and then an upper bound chosen
                        // by TypeID. For example, with TypeID 3, index 9 passes and 10 fails, and
                        // index 0 fails through the lower bound whatever TypeID is.
                        if (Val->ChannelIndex < 1)
                        {
                            stateCode = 0xC;
                        }

                        switch (TypeID)
                        {
                            case (byte)3:
                                {
                                    if (Val->ChannelIndex > 9)
                                    {
                                        stateCode = 0x3;
                                    }

                                    break;
                                }

                            case (byte)1:
                            case (byte)16:
                                {
                                    if (Val->ChannelIndex > 12)
                                    {
                                        stateCode = 0x3;
                                    }

                                    break;
                                }

                            case (byte)13:
                                {
                                    if (Val->ChannelIndex > 13)
                                    {
                                        stateCode = 0x3;
                                    }

                                    break;
                                }

                            case (byte)2:
                            case (byte)14:
                                {
                                    if (Val->ChannelIndex > 2)
                                    {
                                        stateCode = 0x3;
                                    }

                                    break;
                                }

                            case (byte)17:
                            case (byte)22:
                            case (byte)18:
                                {
                                    if (Val->ChannelIndex > 8)
                                    {
                                        stateCode = 0x3;
                                    }

                                    break;
                                }

                            // With Type 2, a TypeID outside the cases listed has no valid index
                            // range, so it always fails.
                            default:
                                {
                                    stateCode = 0x3;
                                    break;
                                }
                        }

                        break;
                    }
                default:
                    {
                        stateCode = 0x3;
                        break;
                    }
            }

            if (stateCode == OK)
            {
                functionReturnValue = true;
            }
            else
            {
                functionReturnValue = false;
            }
        }

        return functionReturnValue;
    }

    /// <summary>
    /// Only Name and ID are converted; Type and ChannelIndex are left as they are.
    /// </summary>
    internal static unsafe void
SwapEbusReferenceChannel(fw._SEbusReferenceChannel* Val)
    {
        HtonString(Val->Name, 16);
        Val->IDNumber = (int)htonl((uint)Val->IDNumber);
    }

    /// <summary>
    /// Validates a phonebook entry: IDChannel must be at most 20, MainDialog must not start with 0
    /// and must not start with two -1 elements, and CheckDialString has the final say.
    /// </summary>
    internal static unsafe bool ValidatePhonebookEntry(fw._SPhonebookEntry* Val)
    {
        bool functionReturnValue = default;
        const int OK = 0x0;
        const int InvalidIdNumber = 0x1;
        int stateCode = OK;


        unsafe
        {
            // Unlike the other ID checks, this one sets an upper bound and does not cast to
            // unsigned.
            if (Val->IDChannel <= 20)
            {
            }
            else
            {
                stateCode = InvalidIdNumber;
            }

            // A MainDialog whose first element is 0 records code 0x2.
            if (Val->MainDialog[0] != 0)
            {
            }
            else
            {
                stateCode = 0x2;
            }

            // A MainDialog whose first two elements are both -1 fails. Otherwise, once the other
            // checks have passed, the result of CheckDialString on MainDialog decides.
            if (Val->MainDialog[0] != -1 || Val->MainDialog[1] != -1)
            {
                if (stateCode == OK)
                {
                    // CheckDialString runs only when the earlier checks have passed, so its result
                    // becomes the return value unchanged.
                    functionReturnValue = CheckDialString(Val->MainDialog);
                }
                else
                {
                    functionReturnValue = false;
                }
            }
            else
            {
                functionReturnValue = false;
            }
        }

        return functionReturnValue;
    }

    /// <summary>
    /// Converts only CompanyName, with length 16. CompanyName is not examined by
    /// ValidatePhonebookEntry.
    /// </summary>
    internal static unsafe void
SwapPhonebookEntry(fw._SPhonebookEntry* Val)
    {
        HtonString(Val->CompanyName, 16);
    }

    /// <summary>
    /// Validates a virtual-reference record: the ID must be at least 39 when read as unsigned, the
    /// Name must pass CheckString, and ChannelIndex must not exceed a limit chosen by TypeID.
    /// </summary>
    internal static unsafe bool ValidateVirtualReference(fw._SVirtualReference* Val, byte TypeID)
    {
        bool functionReturnValue = default;
        const int OK = 0x0;
        const int InvalidIdNumber = 0x1;
        int stateCode = OK;


        unsafe
        {
            if ((uint)Val->IDNumber >= 39)
            {
            }
            else
            {
                stateCode = InvalidIdNumber;
            }


            if (CheckString(Val->Name))
            {
            }
            else
            {
                stateCode = 0x2;
            }

            // The upper limits are 12 for TypeIDs 1 and 16, 9 for 3, 13 for 13, and 8 for 17, 22
            // and 18. Any other TypeID fails. No lower bound on ChannelIndex is checked here.
            switch (TypeID)
            {
                case (byte)1:
                case (byte)16:
                    {
                        if (Val->ChannelIndex > 12)
                        {
                            stateCode = 0x3;
                        }

                        break;
                    }

                case (byte)3:
                    {
                        if (Val->ChannelIndex > 9)
                        {
                            stateCode = 0x3;
                        }

                        break;
                    }

                case (byte)13:
                    {
                        if (Val->ChannelIndex > 13)
                        {
                            stateCode = 0x3;
                        }

                        break;
                    }

                case (byte)17:
                case (byte)22:
                    {
                        if (Val->ChannelIndex > 8)
                        {
                            stateCode = 0x3;
                        }

                        break;
                    }

                case (byte)18:
                    {
                        if (Val->ChannelIndex > 8)
                        {
                            stateCode = 0x3;
                        }

                        break;
                    }
                default:
                    {
                        stateCode = 0x3;
                        break;
                    }
            }

            if (stateCode == OK)
            {
                functionReturnValue = true;
            }
            else
            {
                functionReturnValue = false;
            }
        }

        return functionReturnValue;
    }

    /// <summary>
    /// Converts the Name and ID of a virtual-reference record; ChannelIndex is not converted.
    /// </summary>
    internal static unsafe void
SwapVirtualReference(fw._SVirtualReference* Val)
    {
        HtonString(Val->Name, 16);
        Val->IDNumber = (int)htonl((uint)Val->IDNumber);
    }

    /// <summary>
    /// Validates the same record type as ValidateVirtualReference but allows fewer TypeIDs: only
    /// 17, 22 and 18 are accepted, each with ChannelIndex at most 8.
    /// </summary>
    internal static unsafe bool ValidateVirtualReferenceOut(fw._SVirtualReference* Val, byte TypeID)
    {
        bool functionReturnValue = default;
        const int OK = 0x0;
        const int InvalidIdNumber = 0x1;
        int stateCode = OK;


        unsafe
        {
            if ((uint)Val->IDNumber >= 39)
            {
            }
            else
            {
                stateCode = InvalidIdNumber;
            }

            if (CheckString(Val->Name))
            {
            }
            else
            {
                stateCode = 0x2;
            }

            switch (TypeID)
            {
                case (byte)17:
                case (byte)22:
                    {
                        if (Val->ChannelIndex > 8)
                        {
                            stateCode = 0x3;
                        }

                        break;
                    }

                case (byte)18:
                    {
                        if (Val->ChannelIndex > 8)
                        {
                            stateCode = 0x3;
                        }

                        break;
                    }
                default:
                    {
                        stateCode = 0x3;
                        break;
                    }
            }

            if (stateCode == OK)
            {
                functionReturnValue = true;
            }
            else
            {
                functionReturnValue = false;
            }
        }

        return functionReturnValue;
    }

    /// <summary>
    /// Converts the same fields as SwapVirtualReference.
    /// </summary>
    internal static unsafe void
SwapVirtualReferenceOut(fw._SVirtualReference* Val)
    {
        HtonString(Val->Name, 16);
        Val->IDNumber = (int)htonl((uint)Val->IDNumber);
    }

    /// <summary>
    /// Validates a gating-group record: the ID must be at least 42 when read as unsigned, the Name
    /// must pass CheckString, and the flag and group-count fields must fall within the limits
    /// checked below.
    /// </summary>
    internal static unsafe bool ValidateGatingGroup(fw._SGatingGroup* Val)
    {
        bool functionReturnValue = default;
        const int OK = 0x0;
        const int InvalidIdNumber = 0x1;
        int stateCode = OK;


        unsafe
        {
            if ((uint)Val->IDNumber >= 42)
            {
            }
            else
            {
                stateCode = InvalidIdNumber;
            }

            if (CheckString(Val->Name))
            {
            }
            else
            {
                stateCode = 0x2;
            }

            // ChannelIDOpenGroup accepts 0..8 or exactly 0xFF; for example, 9 fails and 0xFF
            // passes. ChannelCountOpenGroup may be at most 8, and both flags at most 1.
            if (Val->AreChannelsExpanded <= 1 && (Val->ChannelIDOpenGroup == 0xFF || Val->ChannelIDOpenGroup <= 8) && Val->ChannelCountOpenGroup <= 8 && Val->Stereo <= 1 && stateCode == OK)
            {
                functionReturnValue = true;
            }
            else
            {
                functionReturnValue = false;
            }
        }

        return functionReturnValue;
    }

    /// <summary>
    /// Only Name and ID are converted; the single-value group fields are left as they are.
    /// </summary>
    internal static unsafe void
SwapGatingGroup(fw._SGatingGroup* Val)
    {
        HtonString(Val->Name, 16);
        Val->IDNumber = (int)htonl((uint)Val->IDNumber);
    }

    /// <summary>
    /// Validates a signal-generator record. Type must be 1, 3 or 7, and TypeID and Type together
    /// fix the range of ChannelIndex. After that, each generator setting is checked on its own:
    /// on/off, generator type, level, frequencies, sweep time and logarithmic flag.
    /// </summary>
    internal static unsafe bool ValidateSignalGenerator(fw._SSignalGenerator* Val, byte TypeID)
    {
        bool functionReturnValue = default;
        const int OK = 0x0;
        const int InvalidIdNumber = 0x1;
        int stateCode = OK;


        unsafe
        {
            if ((uint)Val->IDNumber >= 30)
            {
            }
            else
            {
                stateCode = InvalidIdNumber;
            }

            // Types 1 and 3 pass, and 7 is let through by the default branch; any other Type
            // records 0x2.
            switch (Val->Type)
            {
                case 0x3:
                case 0x1:
                    {
                        break;
                    }

                default:
                    {
                        if (Val->Type != 7)
                        {
                            stateCode = 0x2;
                        }

                        break;
                    }
            }

            // TypeIDs not listed here skip this block, so only the general checks that follow
            // apply to them.
            switch (TypeID)
            {
                case (byte)3:
                    {
                        // With TypeID 3, Type 3 allows indexes up to 4, Type 1 up to 8, and Type 7
                        // only 5..8; for example, Type 7 with index 4 records 0x5.
                        if (Val->Type == 3 && Val->ChannelIndex > 4)
                        {
                            stateCode = 0x3;
                        }
                        else if (Val->Type == 1 && Val->ChannelIndex > 8)
                        {
                            stateCode = 0x4;
                        }
                        else if (Val->Type == 7 && (Val->ChannelIndex <= 4 || Val->ChannelIndex > 8))
                        {
                            stateCode = 0x5;
                        }

                        break;
                    }

                case (byte)1:
                case (byte)13:
                case (byte)10:
                case (byte)17:
                case (byte)22:
                case (byte)18:
                case (byte)16:
                    {
                        // With this group of TypeIDs the limits widen: Type 3 allows up to 8, Type
                        // 1 up to 12, and Type 7 only 9..12.
                        if (Val->Type == 3 && Val->ChannelIndex > 8)
                        {
                            stateCode = 0x6;
                        }
                        else if (Val->Type == 1 && Val->ChannelIndex > 12)
                        {
                            stateCode = 0x7;
                        }
                        else if (Val->Type == 7 && (Val->ChannelIndex <= 8 || Val->ChannelIndex > 12))
                        {
                            stateCode = 0x8;
                        }

                        break;
                    }

                case (byte)2:
                    {
                        // TypeIDs 2 and 14 reject Type 3 outright. Types 1 and 7 there allow
                        // ChannelIndex up to 2.
                        if (Val->Type == 3)
                        {
                            stateCode = 0x9;
                        }
                        else if ((Val->Type == 7 || Val->Type == 1) && Val->ChannelIndex > 2)
                        {
                            stateCode = 0xA;
                        }

                        break;
                    }

                case (byte)14:
                    {
                        if (Val->Type == 3)
                        {
                            stateCode = 0xB;
                        }
                        else if ((Val->Type == 7 || Val->Type == 1) && Val->ChannelIndex > 2)
                        {
                            stateCode = 0xC;
                        }

                        break;
                    }
            }

            // Because && binds tighter than ||, the 2000 lower bound on StartFrequency applies
            // only when GeneratorType is 3. The 2000000 upper bound applies for every generator
            // type, and the uint cast makes a negative value exceed it.
            if (Val->GeneratorType == 3 && (uint)Val->StartFrequency < 2000 || (uint)Val->StartFrequency > 2000000)
            {
                stateCode = 0xD;
            }

            // This lower bound applies for every TypeID, including those that skipped the TypeID
            // switch.
            if (Val->ChannelIndex < 1)
            {
                stateCode = 0xE;
            }

            if (Val->OnOff > 1)
            {
                stateCode = 0xF;
            }

            if (Val->GeneratorType < 1)
            {
                stateCode = 0x10;
            }

            if (Val->GeneratorType > 5)
            {
                stateCode = 0x11;
            }

            if (Val->GeneratorLevel < -6000)
            {
                stateCode = 0x12;
            }

            if (Val->GeneratorLevel > 2000)
            {
                stateCode = 0x13;
            }

            // StopFrequency and MinFrequency share the range 2000..2200000, while MaxFrequency
            // accepts from 100. The uint casts send negative values above the upper bound.
            if ((uint)Val->StopFrequency < 2000 || (uint)Val->StopFrequency > 2200000)
            {
                stateCode = 0x14;
            }

            if ((uint)Val->MinFrequency < 2000 || (uint)Val->MinFrequency > 2200000)
            {
                stateCode = 0x15;
            }

            if ((uint)Val->MaxFrequency < 100 || (uint)Val->MaxFrequency > 2200000)
            {
                stateCode = 0x16;
            }

            // SweepTime must lie in 10..20000.
            if (Val->SweepTime < 10 || Val->SweepTime > 20000)
            {
                stateCode = 0x17;
            }

            // LogarithmicSweep is checked only in this final condition and must be 0 or 1.
            if (Val->LogarithmicSweep <= 1 && stateCode == OK)
            {
                functionReturnValue = true;
            }
            else
            {
                functionReturnValue = false;
            }
        }

        return functionReturnValue;
    }

    /// <summary>
    /// Converts the ID, level, four frequencies, sweep time and logarithmic flag. Type,
    /// ChannelIndex, OnOff and GeneratorType are not converted here.
    /// </summary>
    internal static unsafe void
SwapSignalGenerator(fw._SSignalGenerator* Val)
    {
        Val->IDNumber = (int)htonl((uint)Val->IDNumber);
        Val->GeneratorLevel = (short)htons((ushort)Val->GeneratorLevel);
        Val->StartFrequency = (int)htonl((uint)Val->StartFrequency);
        Val->StopFrequency = (int)htonl((uint)Val->StopFrequency);
        Val->MinFrequency = (int)htonl((uint)Val->MinFrequency);
        Val->MaxFrequency = (int)htonl((uint)Val->MaxFrequency);
        Val->SweepTime = htons(Val->SweepTime);
        Val->LogarithmicSweep = htons(Val->LogarithmicSweep);
    }

    /// <summary>
    /// Checks only the ID, which must be at least 85 when read as unsigned; no string or other
    /// field is looked at.
    /// </summary>
    internal static unsafe bool ValidateProgramString(fw._SProgramString* Val)
    {
        bool functionReturnValue = default;

        if ((uint)Val->IDNumber >= 85)
        {
            functionReturnValue = true;
        }
        else
        {
            functionReturnValue = false;
        }

        return functionReturnValue;
    }

    internal static unsafe void
SwapProgramString(fw._SProgramString* Val)
    {
        Val->IDNumber = (int)htonl((uint)Val->IDNumber);
    }

    /// <summary>
    /// Validates a macro record: the ID must be at least 40 when read as unsigned, and the Name
    /// must pass CheckString.
    /// </summary>
    internal static unsafe bool ValidateMacro(fw._SMacro* Val)
    {
        bool functionReturnValue = default;
        const int OK = 0x0;
        const int InvalidIdNumber = 0x1;
        int stateCode = OK;


        unsafe
        {
            if ((uint)Val->IDNumber >= 40)
            {
            }
            else
            {
                stateCode = InvalidIdNumber;
            }


            if (CheckString(Val->Name))
            {
            }
            else
            {
                stateCode = 0x2;
            }

            if (stateCode == OK)
            {
                functionReturnValue = true;
            }
            else
            {
                functionReturnValue = false;
            }
        }

        return functionReturnValue;
    }

    /// <summary>
    /// Also converts IDIndex, which ValidateMacro does not check.
    /// </summary>
    internal static unsafe void
SwapMacro(fw._SMacro* Val)
    {
        HtonString(Val->Name, 16);
        Val->IDNumber = (int)htonl((uint)Val->IDNumber);
        Val->IDIndex = (short)htons((ushort)Val->IDIndex);
    }

    /// <summary>
    /// Validates a preset record: the ID must be at least 77 when read as unsigned, the Name must
    /// pass CheckString, and ModuleType must be 0 or 1.
    /// </summary>
    internal static unsafe bool ValidatePreset(fw._SPreset* Val)
    {
        bool functionReturnValue = default;
        const int OK = 0x0;
        const int InvalidIdNumber = 0x1;
        int stateCode = OK;


        unsafe
        {
            if ((uint)Val->IDNumber >= 77)
            {
            }
            else
            {
                stateCode = InvalidIdNumber;
            }


            if (CheckString(Val->Name))
            {
            }
            else
            {
                stateCode = 0x2;
            }

            if (Val->ModuleType <= 1 && stateCode == OK)
            {
                functionReturnValue = true;
            }
            else
            {
                functionReturnValue = false;
            }
        }

        return functionReturnValue;
    }

    /// <summary>
    /// Converts Name, ID and the three index fields; ModuleType is not converted.
    /// </summary>
    internal static unsafe void
SwapPreset(fw._SPreset* Val)
    {
        HtonString(Val->Name, 16);
        Val->IDNumber = (int)htonl((uint)Val->IDNumber);
        Val->IDIndex = (short)htons((ushort)Val->IDIndex);
        Val->IDCrossPoint = htons(Val->IDCrossPoint);
        Val->IDItem = htons(Val->IDItem);
    }

    /// <summary>
    /// Converts the five fixed header fields of a binary command in place. CalcBinCmdChecksum calls
    /// it in pairs, so the header ends in the order it had on entry.
    /// </summary>
    internal static unsafe void
SwapBinCmdHeader(fw._sBinCmd1* Cmd)
    {
        Cmd->Size = htons(Cmd->Size);
        Cmd->Unknown1 = htons(Cmd->Unknown1);
        Cmd->Unknown2 = htons(Cmd->Unknown2);
        Cmd->CheckSum = htons(Cmd->CheckSum);
        Cmd->DataLength = (int)htonl((uint)Cmd->DataLength);
    }

    /// <summary>
    /// Treats the first 16 bytes of the header as eight 16-bit words, leaves out word 5, and
    /// returns their sum, which wraps at 65536. The header is changed during the call and restored
    /// before it returns.
    /// </summary>
    internal static unsafe ushort
CalcBinCmdChecksum(fw._sBinCmd1* Cmd)
    {
        ushort functionReturnValue = default;
        // Get Checksum of Command Header.
        SwapBinCmdHeader(Cmd);

        // Here i counts 16-bit words from the start of the header, from 0 to 7.
        int i = 0;
        ushort CalcSum = 0;
        do
        {
            // Word 5, at bytes 10 and 11, is not added to the sum.
            if (i != 5)
            {
                // The word at byte offset i * 2 passes through htons before it is added. The cast
                // to ushort wraps the sum: for example, 0xFFFF plus 0x0002 gives 0x0001.
                CalcSum = (ushort)(htons(*(ushort*)((byte*)Cmd + i * 2)) + CalcSum);
            }
            i = i + 1;
        }
        while (!(i >= 8));
        // The second swap undoes the first, because htons and htonl each reverse themselves. The
        // caller therefore gets the header back in its original byte order.
        SwapBinCmdHeader(Cmd);
        functionReturnValue = CalcSum;
        return functionReturnValue;
    }
}
