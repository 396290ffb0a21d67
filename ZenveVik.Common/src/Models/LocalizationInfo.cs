/*
 * Wraps a CultureInfo built from a Windows LCID. The parameterless constructor uses 1033 (en-US).
 */
using System;
using System.Globalization;

namespace ZenveVik.Common.Models
{
    public class LocalizationInfo
    {
        public LocalizationInfo() : this(1033) { }
        public LocalizationInfo(Int32 lcid)
        {
            Culture = new CultureInfo(lcid);
        }

        public CultureInfo Culture { get; }
    }
}
