/*
 * Base for string-keyed error values that also carry a numeric id, made of a group offset plus an
 * error number. Static registries shared by every subclass in the process ensure each group offset
 * belongs to one error type and each combined id is used once.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Models;

namespace ZenveVik.Core.Localization
{
    public abstract class BaseError : BaseEnumClass<string>
    {
        // group, type
        private static Dictionary<int, Type> _registeredGroups = new();
        private static readonly ConcurrentBag<int> _intValues = new();

        public BaseError(string key, int errorId, int groupId) : base(key)
        {
            var type = this.GetType();
            // The combined id is errorId plus groupId. For example, errorId 5 in group 3000 gives
            // ErrorId 3005.
            errorId += groupId;

            // Groups must be multiples of 1000, which keeps error numbers from 0 to 999 inside
            // their group. For example, 2500 leaves a remainder of 500 and throws.
            if (groupId % 1000 > 0)
            {
                throw new Exception($"The '{nameof(groupId)}' used for a {nameof(BaseError)} must be divisible by 1000. Type: '{type.Name}'. Value: '{groupId}'");
            }

            // The first type to use a group claims it. A later constructor from a different type
            // with the same group throws below.
            _registeredGroups.TryAdd(groupId, type);

            if (_registeredGroups[groupId] != type)
            {
                throw new Exception($"The {nameof(groupId)} '{groupId}' has already been registered for the error type '{_registeredGroups[groupId].Name}'. Please use a different {nameof(groupId)} for the error type '{type.Name}'.");
            }

            // A duplicate combined id throws even across different error types, because the set of
            // ids is shared.
            if (_intValues.Contains(errorId))
            {
                throw new Exception($"The {this.GetType().Name} error class already contains an int value for '{errorId}'. Only distinct values are allowed.");
            }

            _intValues.Add(errorId);

            this.ErrorId = errorId;
        }

        public int ErrorId { get; }

        public static implicit operator string(BaseError value)
        {
            return value.Value;
        }
    }
}
