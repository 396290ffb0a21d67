/*
 * Produces localized text for errors and other keyed texts, localizing the formatting arguments as
 * well. Error lookups go to the IStringEnumLocalizer registered for the error's concrete type.
 * Other texts use a localizer created for the text object's own type.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;

using System;
using System.Collections.Generic;
using System.Linq;

using ZenveVik.Core.Extensions;

namespace ZenveVik.Core.Localization
{
    internal class StringLocalizer : IStringLocalizer
    {
        private readonly IServiceProvider _services;
        private readonly IStringLocalizerFactory _localizerFactory;

        public StringLocalizer(IServiceProvider services, IStringLocalizerFactory localizerFactory)
        {
            this._services = services;
            this._localizerFactory = localizerFactory;
        }

        public string GetLocalizedTextForErrorId(BaseError exceptionId, params object[] args)
        {
            // The generic localizer is closed over the runtime type of the error rather than
            // BaseError, so each error subclass needs its own registration. GetRequiredService
            // throws when none exists.
            var enumType = typeof(IStringEnumLocalizer<>).MakeGenericType(exceptionId.GetType());
            var stringEnumLocalizer = (IStringEnumLocalizer)this._services.GetRequiredService(enumType);
            return stringEnumLocalizer[exceptionId, this.ConvertArgs(args)];
        }

        public string GetLocalizedText(LocalizedTextBase localizedText, params object[] args)
        {
            // Resources are chosen by the concrete subclass type, and the key is the object's
            // LocalizationKey.
            var localizer = this._localizerFactory.Create(localizedText.GetType());
            return localizer[localizedText.LocalizationKey, this.ConvertArgs(args)];
        }

        /// <summary>
        /// Arguments that are types or enum values are replaced by localized text before
        /// formatting. A type becomes its "_Name" entry from the type's own resources, with
        /// type.Name passed as the default. An enum value becomes the entry keyed by its ToString
        /// name in the enum type's resources. Other values pass through, so (typeof(Order), 5)
        /// becomes the localized type name followed by 5.
        /// </summary>
        private object[] ConvertArgs(params object[] args)
        {
            // An empty array is returned as it is.
            if (!args.Any())
            {
                return args;
            }

            var list = new List<object>();

            foreach (var arg in args)
            {
                if (arg is Type type)
                {
                    var localizer = this._localizerFactory.Create(type);
                    list.Add(localizer.GetValueOrDefault("_Name", type.Name));
                }
                else if (arg is Enum)
                {
                    var localizer = this._localizerFactory.Create(arg.GetType());
                    list.Add(localizer[arg.ToString()]);
                }
                else
                {
                    list.Add(arg);
                }
            }

            return list.ToArray();
        }
    }
}
