/*
 * Fluent setters that change an option's IsRequired or IsHidden flag and return the same instance,
 * with generic overloads keeping the Option<T> type for chaining. The parameter defaults to false,
 * so WithRequired() with no argument clears the flag.
 */
using System.CommandLine;

namespace ZenveVik.Cli.Extensions
{
	public static class OptionsExtensions
	{
		public static Option WithRequired(this Option option, bool isRequired = false)
		{
			option.IsRequired = isRequired;

			return option;
		}
		public static Option<T> WithRequired<T>(this Option<T> option, bool isRequired = false)
		{
			option.IsRequired = isRequired;

			return option;
		}

		public static Option WithHidden(this Option option, bool isHidden = false)
		{
			option.IsHidden = isHidden;

			return option;
		}

		public static Option<T> WithHidden<T>(this Option<T> option, bool isHidden = false)
		{
			option.IsHidden = isHidden;

			return option;
		}
	}
}
