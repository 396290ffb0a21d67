/*
 * Localizes string-valued enum classes. A localizer for the resource type TResource is created
 * once, and each value is looked up by its string Value together with its formatting arguments.
 */
using Microsoft.Extensions.Localization;

using ZenveVik.Core.Models;

namespace ZenveVik.Core.Localization
{
    internal class StringEnumLocalizer<TResource> : IStringEnumLocalizer<TResource>
        where TResource : BaseEnumClass<string>
    {
        private Microsoft.Extensions.Localization.IStringLocalizer _internalLocalizer;

        public StringEnumLocalizer(IStringLocalizerFactory stringLocalizerFactory)
        {
            this._internalLocalizer = stringLocalizerFactory.Create(typeof(TResource));
        }

        public string this[TResource name, params object[] arguments] => this._internalLocalizer[name.Value, arguments];

        /// <summary>
        /// The untyped indexer casts name to TResource, so passing an object of any other type
        /// throws InvalidCastException.
        /// </summary>
        public string this[object name, params object[] arguments] => this[(TResource)name, arguments];
    }
}
