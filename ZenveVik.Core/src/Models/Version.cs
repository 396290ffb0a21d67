using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace ZenveVik.Core.Models
{
    /// <summary>
    /// A package version such as 9.0.2.60 or 1.2.0-beta2; a version without a pre-release label
    /// sorts above the pre-releases of the same numbers.
    /// </summary>
    public class Version : IComparable<Version>, IComparable
    {
        private static readonly Regex _versionRegex = new Regex(@"^(?<numbers>\d+(\.\d+)*)(-(?<label>[A-Za-z]+)\.?(?<number>\d*))?", RegexOptions.Compiled);
        private readonly string _value;

        public Version(string value)
        {
            _value = value;
            var match = _versionRegex.Match(value ?? "");
            var numbers = match.Groups["numbers"].Value.Split('.').Select(x => int.TryParse(x, out var number) ? number : 0).ToArray();
            Major = numbers.ElementAtOrDefault(0);
            Minor = numbers.ElementAtOrDefault(1);
            Build = numbers.ElementAtOrDefault(2);
            Revision = numbers.ElementAtOrDefault(3);

            var label = match.Groups["label"].Value;
            if (!string.IsNullOrEmpty(label))
            {
                PreReleaseType = Enum.TryParse<PreReleaseType>(label, true, out var preReleaseType) ? preReleaseType : PreReleaseType.Preview;
                PreReleaseNumber = int.TryParse(match.Groups["number"].Value, out var preReleaseNumber) ? preReleaseNumber : 0;
            }
        }

        public int Major { get; }
        public int Minor { get; }
        public int Build { get; }
        public int Revision { get; }
        public PreReleaseType PreReleaseType { get; }
        public int PreReleaseNumber { get; }

        public int CompareTo(Version other)
        {
            if (other == null) return 1;

            var result = Major.CompareTo(other.Major);
            if (result == 0) result = Minor.CompareTo(other.Minor);
            if (result == 0) result = Build.CompareTo(other.Build);
            if (result == 0) result = Revision.CompareTo(other.Revision);
            // Stable (None) is 0 and the lower pre-release kinds have higher values.
            if (result == 0) result = other.PreReleaseType.CompareTo(PreReleaseType);
            if (result == 0) result = PreReleaseNumber.CompareTo(other.PreReleaseNumber);
            return result;
        }

        public int CompareTo(object obj)
        {
            return CompareTo(obj as Version);
        }

        public override string ToString()
        {
            return _value;
        }
    }
}
