using System;

namespace ZenveVik.Core.Extensions
{
	/// <summary>
	/// A collection of extension methods for <see cref="System.Int32"/>.
	/// </summary>
	public static class IntExtensions
	{
		/// <summary>
		/// Converts an <see cref="int"/> to a <see cref="uint"/>.
		/// </summary>
		/// <param name="value">The <see cref="int"/> to be converted.</param>
		/// <returns>The corresponding value for the <see cref="uint"/>.</returns>
		public static uint ToUint(this int value)
		{
			// In an unchecked context, negative values wrap: -1 becomes 4294967295.
			return (uint)value;
		}
	}
}
