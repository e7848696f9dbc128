/*
 * Holds a semantic version as major, minor and patch numbers, with an optional prerelease tag and
 * build metadata, and converts it to and from text. TryParse returns null instead of throwing when
 * the text does not fit the pattern. Equality compares all five parts, while the ordering helpers
 * look only at major, minor and patch.
 */
namespace Galnerel.Dorvodex.Plugin
{
	using System;
	using System.Text.RegularExpressions;

	class SemanticVersion2
	{
		public int major = 0;
		public int minor = 0;
		public int patch = 0;
		public string prerelease = null;
		public string buildmeta = null;

		public override string ToString()
		{
			// For example, 1, 2, 3 with prerelease "beta" and no build metadata gives
			// "1.2.3-beta". A null part drops its separator.
			return $"{major}.{minor}.{patch}" + (prerelease != null ? "-" + prerelease : "") + (buildmeta != null ? "+" + buildmeta : "");
		}

		public static SemanticVersion2 TryParse(string s)
		{
			if (s == null) return null;

			// Anchored pattern: three dot-separated digit runs, then an optional "-" prerelease
			// containing no "+", then an optional "+" build part. For example, "1.2.3-rc.1+b5"
			// gives prerelease "rc.1" and buildmeta "b5".
			const string pattern = @"^(\d+)\.(\d+)\.(\d+)(?:-([^+]+))?(?:\+(.+))?$";
			var match = Regex.Match(s, pattern);
			if (!match.Success || match.Groups.Count <= 3) return null;

			var self = new SemanticVersion2();
			// A digit run larger than int range makes int.Parse throw OverflowException instead of
			// returning null.
			self.major = int.Parse(match.Groups[1].Value);
			self.minor = int.Parse(match.Groups[2].Value);
			self.patch = int.Parse(match.Groups[3].Value);
			// Optional groups that did not match leave these fields null, so ToString omits their
			// separators.
			if (match.Groups.Count > 4 && match.Groups[4].Success) self.prerelease = match.Groups[4].Value;
			if (match.Groups.Count > 5 && match.Groups[5].Success) self.buildmeta = match.Groups[5].Value;

			return self;
		}

		/// <summary>
		/// Two nulls are equal and a single null is unequal. Build metadata counts as well, so
		/// "1.0.0+a" != "1.0.0+b".
		/// </summary>
		public static bool operator ==(SemanticVersion2 left, SemanticVersion2 right)
		{
			if (left is null) return right is null;
			if (right is null) return false;
			return left.major == right.major && left.minor == right.minor && left.patch == right.patch && left.prerelease == right.prerelease && left.buildmeta == right.buildmeta;
		}

		public static bool operator !=(SemanticVersion2 left, SemanticVersion2 right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Compares major first, then minor, then patch, and ignores prerelease and build metadata.
		/// For example, 1.3.9 against 1.4.0: major is equal and 3 &lt; 4, so the result is true. A
		/// null other throws NullReferenceException.
		/// </summary>
		public bool IsMajorMinorPatchLessThan(SemanticVersion2 other)
		{
			if (major < other.major) return true;
			if (major > other.major) return false;
			if (minor < other.minor) return true;
			if (minor > other.minor) return false;
			return patch < other.patch;
		}

		public bool IsMajorMinorPatchGreaterThan(SemanticVersion2 other)
		{
			if (major > other.major) return true;
			if (major < other.major) return false;
			if (minor > other.minor) return true;
			if (minor < other.minor) return false;
			return patch > other.patch;
		}

		public bool IsMajorMinorPatchEqual(SemanticVersion2 other)
		{
			return major == other.major && minor == other.minor && patch == other.patch;
		}

		/// <summary>
		/// Either condition suffices. For example, 2.0.0-beta against 2.0.0 is true, because the
		/// tags are ignored.
		/// </summary>
		public bool IsMajorMinorPatchEqualLessThan(SemanticVersion2 other)
		{
			return IsMajorMinorPatchLessThan(other) || IsMajorMinorPatchEqual(other);
		}		

		public bool IsMajorMinorPatchEqualGreaterThan(SemanticVersion2 other) {
			return IsMajorMinorPatchGreaterThan(other) || IsMajorMinorPatchEqual(other);
		}

	}
}
