// Stand-ins for the C runtime calls the module makes (memmove, strnlen, _localtime64_s and its
// struct tm), each handing on to .NET.
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential)]
internal struct tm
{
    internal int tm_sec;
    internal int tm_min;
    internal int tm_hour;
    internal int tm_mday;
    internal int tm_mon;
    internal int tm_year;
    internal int tm_wday;
    internal int tm_yday;
    internal int tm_isdst;
}

internal partial class Module1
{
    internal static unsafe void* memmove(void* _Dst, void* _Src, uint _Size)
    {
        Buffer.MemoryCopy(_Src, _Dst, _Size, _Size);
        return _Dst;
    }

    internal static unsafe uint strnlen(sbyte* _Str, uint _MaxCount)
    {
        int i = new ReadOnlySpan<sbyte>(_Str, (int)Math.Min(_MaxCount, int.MaxValue)).IndexOf((sbyte)0);
        return i < 0 ? _MaxCount : (uint)i;
    }

    /// <summary>0 on success; EINVAL (22) for a null argument or a time before 1970 or after 3000.</summary>
    internal static unsafe int _localtime64_s(tm* _Tm, long* _Time)
    {
        if (_Tm == null || _Time == null || *_Time < 0 || *_Time > 32535215999L) return 22;
        DateTime local = DateTimeOffset.FromUnixTimeSeconds(*_Time).LocalDateTime;
        _Tm->tm_sec = local.Second;
        _Tm->tm_min = local.Minute;
        _Tm->tm_hour = local.Hour;
        _Tm->tm_mday = local.Day;
        _Tm->tm_mon = local.Month - 1;
        _Tm->tm_year = local.Year - 1900;
        _Tm->tm_wday = (int)local.DayOfWeek;
        _Tm->tm_yday = local.DayOfYear - 1;
        _Tm->tm_isdst = TimeZoneInfo.Local.IsDaylightSavingTime(local) ? 1 : 0;
        return 0;
    }
}
