using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace ZenveVik.Crm.ProxyClasses
{
    [GeneratedCode("ZenveVik","7.0.0.0")]
    [DataContract(Name = "Entity", Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts")]
    public abstract class BaseProxyClass : Entity
    {
        /// <summary>
        /// What a setter does with a text longer than the attribute allows.
        /// </summary>
        public enum eTextOptions
        {
            ThrowException,
            Truncate
        }

        /// <summary>
        /// What a setter does with a number outside the attribute's range.
        /// </summary>
        public enum eNumberOptions
        {
            ThrowException,
            ClampToRange
        }

        /// <summary>
        /// The kind of value that failed its check, to pick the error string.
        /// </summary>
        public enum eErrorType
        {
            Text,
            Number
        }

        private readonly System.Collections.Generic.HashSet<string> _retrievedColumns;

        private System.Collections.Generic.Dictionary<string, object> _originalValues;

        private static readonly System.Collections.Concurrent.ConcurrentDictionary<System.Type, string> _proxyTypes =
            new System.Collections.Concurrent.ConcurrentDictionary<System.Type, string>();

        protected BaseProxyClass()
        {
            LogicalName = GetLogicalName(GetType());
        }

        /// <summary>
        /// Wraps the given entity: the proxy takes over its name, id and values.
        /// </summary>
        protected BaseProxyClass(Entity original)
            : base(original.LogicalName)
        {
            Attributes.AddRange(original.Attributes);
            FormattedValues.AddRange(original.FormattedValues);
            RelatedEntities.AddRange(original.RelatedEntities);
            KeyAttributes.AddRange(original.KeyAttributes);
            EntityState = original.EntityState;
            RowVersion = original.RowVersion;
            ExtensionData = original.ExtensionData;
            if (original.Id != System.Guid.Empty)
            {
                Id = original.Id;
            }
        }

        /// <summary>
        /// Wraps the given entity and records which columns were retrieved, so that reading a column
        /// that was never fetched fails instead of giving an empty value.
        /// </summary>
        protected BaseProxyClass(Entity original, System.Collections.Generic.IEnumerable<string> retrievedColumns)
            : this(original)
        {
            _retrievedColumns = new System.Collections.Generic.HashSet<string>(retrievedColumns);
        }

        public static implicit operator EntityReference(BaseProxyClass entity)
        {
            return entity?.ToEntityReference();
        }

        protected static void RegisterProxyType(System.Type type, string logicalName)
        {
            _proxyTypes[type] = logicalName;
        }

        public static string GetLogicalName<T>() where T : BaseProxyClass
        {
            return GetLogicalName(typeof(T));
        }

        private static string GetLogicalName(System.Type type)
        {
            if (_proxyTypes.TryGetValue(type, out var logicalName))
            {
                return logicalName;
            }
            var attribute = (Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute)System.Attribute.GetCustomAttribute(type, typeof(Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute));
            return attribute?.LogicalName;
        }

        protected virtual eTextOptions GetTextOptions(string logicalName)
        {
            return eTextOptions.ThrowException;
        }

        protected virtual eNumberOptions GetNumberOptions(string logicalName)
        {
            return eNumberOptions.ThrowException;
        }

        protected virtual string GetErrorString(string attributeName, eErrorType defaultErrorType)
        {
            return defaultErrorType == eErrorType.Text
                ? "The value for attribute '{0}' cannot be longer than {3} characters. The length of the value is {2} characters."
                : "The value for attribute '{0}' must be between {2} and {3}. The value is {1}";
        }

        protected T GetPropertyValue<T>(string name)
        {
            if (_retrievedColumns != null && !_retrievedColumns.Contains(name))
            {
                throw new System.InvalidOperationException($"The attribute '{name}' was not retrieved.");
            }
            return GetAttributeValue<T>(name);
        }

        protected void SetPropertyValue<T>(string name, T value, string propertyName = null)
        {
            SetAttribute(name, value);
        }

        protected void SetPropertyValue(string name, string value, int? maxLength, string propertyName = null)
        {
            if (value != null && maxLength.HasValue && value.Length > maxLength.Value)
            {
                if (GetTextOptions(name) == eTextOptions.Truncate)
                {
                    value = value.Substring(0, maxLength.Value);
                }
                else
                {
                    throw new System.ArgumentOutOfRangeException(propertyName ?? name,
                        string.Format(GetErrorString(name, eErrorType.Text), name, value, value.Length, maxLength.Value));
                }
            }
            SetAttribute(name, value);
        }

        protected void SetPropertyValue(string name, int? value, int minValue, int maxValue, string propertyName = null)
        {
            SetAttribute(name, CheckRange(name, value, minValue, maxValue, propertyName));
        }

        protected void SetPropertyValue(string name, long? value, long minValue, long maxValue, string propertyName = null)
        {
            SetAttribute(name, CheckRange(name, value, minValue, maxValue, propertyName));
        }

        protected void SetPropertyValue(string name, double? value, double minValue, double maxValue, string propertyName = null)
        {
            SetAttribute(name, CheckRange(name, value, minValue, maxValue, propertyName));
        }

        protected void SetPropertyValue(string name, decimal? value, decimal minValue, decimal maxValue, string propertyName = null)
        {
            SetAttribute(name, CheckRange(name, value, minValue, maxValue, propertyName));
        }

        protected void SetPropertyValue(string name, Money value, decimal minValue, decimal maxValue, string propertyName = null)
        {
            SetAttribute(name, value == null ? null : new Money(CheckRange(name, value.Value, minValue, maxValue, propertyName)));
        }

        /// <summary>
        /// Tells whether a value was set that differs from the one the record held before.
        /// </summary>
        public bool IsDirty => _originalValues != null && _originalValues.Count > 0;

        /// <summary>
        /// Gets an entity with this record's name and id that holds only the changed values.
        /// </summary>
        public Entity GetChangedEntity()
        {
            var entity = new Entity(LogicalName, Id);
            if (_originalValues != null)
            {
                foreach (var name in _originalValues.Keys)
                {
                    entity[name] = this[name];
                }
            }
            return entity;
        }

        private void SetAttribute(string name, object value)
        {
            if (_originalValues == null)
            {
                _originalValues = new System.Collections.Generic.Dictionary<string, object>();
            }
            if (!_originalValues.ContainsKey(name))
            {
                _originalValues[name] = Attributes.Contains(name) ? this[name] : null;
            }
            this[name] = value;
            if (Equals(_originalValues[name], value))
            {
                _originalValues.Remove(name);
            }
        }

        private T CheckRange<T>(string name, T value, T minValue, T maxValue, string propertyName) where T : System.IComparable<T>
        {
            if (value.CompareTo(minValue) >= 0 && value.CompareTo(maxValue) <= 0)
            {
                return value;
            }
            if (GetNumberOptions(name) == eNumberOptions.ClampToRange)
            {
                return value.CompareTo(minValue) < 0 ? minValue : maxValue;
            }
            throw new System.ArgumentOutOfRangeException(propertyName ?? name,
                string.Format(GetErrorString(name, eErrorType.Number), name, value, minValue, maxValue));
        }

        private T? CheckRange<T>(string name, T? value, T minValue, T maxValue, string propertyName) where T : struct, System.IComparable<T>
        {
            return value.HasValue ? CheckRange(name, value.Value, minValue, maxValue, propertyName) : value;
        }

        public static System.Collections.Generic.List<Entity> GetRelatedOneToManyEntities(IOrganizationService service, System.Guid id, string relationshipSchemaName, string ownerIdAttribute, params string[] columns)
        {
            return GetRelatedOneToManyEntities(service, id, relationshipSchemaName, ownerIdAttribute, ToColumnSet(columns));
        }

        /// <summary>
        /// Gets the records of the entity <paramref name="relationshipSchemaName"/> whose lookup <paramref name="ownerIdAttribute"/> holds <paramref name="id"/>.
        /// </summary>
        public static System.Collections.Generic.List<Entity> GetRelatedOneToManyEntities(IOrganizationService service, System.Guid id, string relationshipSchemaName, string ownerIdAttribute, ColumnSet columns)
        {
            var query = new QueryExpression(relationshipSchemaName) { ColumnSet = columns ?? new ColumnSet(true) };
            query.Criteria.AddCondition(ownerIdAttribute, ConditionOperator.Equal, id);
            return RetrieveAll(service, query);
        }

        public static System.Collections.Generic.List<T> GetRelatedOneToManyEntities<T>(IOrganizationService service, System.Guid id, string relationshipSchemaName, string ownerIdAttribute, params string[] columns) where T : Entity
        {
            return GetRelatedOneToManyEntities<T>(service, id, relationshipSchemaName, ownerIdAttribute, ToColumnSet(columns));
        }

        public static System.Collections.Generic.List<T> GetRelatedOneToManyEntities<T>(IOrganizationService service, System.Guid id, string relationshipSchemaName, string ownerIdAttribute, ColumnSet columns) where T : Entity
        {
            return GetRelatedOneToManyEntities(service, id, relationshipSchemaName, ownerIdAttribute, columns).ConvertAll(e => e.ToEntity<T>());
        }

        public static System.Collections.Generic.List<Entity> GetRelatedManyToManyEntities(IOrganizationService service, Entity entity1,
            string entity1LogicalName, string entity1PrimaryIdAttribute, string entity2LogicalName, string entity2PrimaryIdAttribute,
            string intersectLogicalName, string intersectEntity1Attribute, string intersectEntity2Attribute, params string[] columns)
        {
            return GetRelatedManyToManyEntities(service, entity1, entity1LogicalName, entity1PrimaryIdAttribute, entity2LogicalName, entity2PrimaryIdAttribute,
                intersectLogicalName, intersectEntity1Attribute, intersectEntity2Attribute, ToColumnSet(columns));
        }

        /// <summary>
        /// Gets the <paramref name="entity2LogicalName"/> records joined to <paramref name="entity1"/> through the intersect entity.
        /// </summary>
        public static System.Collections.Generic.List<Entity> GetRelatedManyToManyEntities(IOrganizationService service, Entity entity1,
            string entity1LogicalName, string entity1PrimaryIdAttribute, string entity2LogicalName, string entity2PrimaryIdAttribute,
            string intersectLogicalName, string intersectEntity1Attribute, string intersectEntity2Attribute, ColumnSet columns)
        {
            var query = new QueryExpression(entity2LogicalName) { ColumnSet = columns ?? new ColumnSet(true) };
            var intersect = query.AddLink(intersectLogicalName, entity2PrimaryIdAttribute, intersectEntity2Attribute);
            intersect.LinkCriteria.AddCondition(intersectEntity1Attribute, ConditionOperator.Equal, entity1.Id);
            return RetrieveAll(service, query);
        }

        public static System.Collections.Generic.List<T> GetRelatedManyToManyEntities<T>(IOrganizationService service, Entity entity1,
            string entity1LogicalName, string entity1PrimaryIdAttribute, string entity2LogicalName, string entity2PrimaryIdAttribute,
            string intersectLogicalName, string intersectEntity1Attribute, string intersectEntity2Attribute, params string[] columns) where T : Entity
        {
            return GetRelatedManyToManyEntities<T>(service, entity1, entity1LogicalName, entity1PrimaryIdAttribute, entity2LogicalName, entity2PrimaryIdAttribute,
                intersectLogicalName, intersectEntity1Attribute, intersectEntity2Attribute, ToColumnSet(columns));
        }

        public static System.Collections.Generic.List<T> GetRelatedManyToManyEntities<T>(IOrganizationService service, Entity entity1,
            string entity1LogicalName, string entity1PrimaryIdAttribute, string entity2LogicalName, string entity2PrimaryIdAttribute,
            string intersectLogicalName, string intersectEntity1Attribute, string intersectEntity2Attribute, ColumnSet columns) where T : Entity
        {
            return GetRelatedManyToManyEntities(service, entity1, entity1LogicalName, entity1PrimaryIdAttribute, entity2LogicalName, entity2PrimaryIdAttribute,
                intersectLogicalName, intersectEntity1Attribute, intersectEntity2Attribute, columns).ConvertAll(e => e.ToEntity<T>());
        }

        private static ColumnSet ToColumnSet(string[] columns)
        {
            return columns == null || columns.Length == 0 ? new ColumnSet(true) : new ColumnSet(columns);
        }

        private static System.Collections.Generic.List<Entity> RetrieveAll(IOrganizationService service, QueryExpression query)
        {
            var result = new System.Collections.Generic.List<Entity>();
            query.PageInfo = new PagingInfo { PageNumber = 1, Count = 5000 };
            while (true)
            {
                var page = service.RetrieveMultiple(query);
                result.AddRange(page.Entities);
                if (!page.MoreRecords) return result;
                query.PageInfo.PageNumber++;
                query.PageInfo.PagingCookie = page.PagingCookie;
            }
        }
    }

    public static class ExtensionMethods
    {
        public static void RelateEntities(this IOrganizationService service, EntityReference entity, string relationshipName, EntityRole? primaryEntityRole, params Entity[] items)
        {
            service.RelateEntities(entity, relationshipName, primaryEntityRole, ToEntityReferences(items));
        }

        /// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
        public static void RelateEntities(this IOrganizationService service, EntityReference entity, string relationshipName, EntityRole? primaryEntityRole, params EntityReference[] items)
        {
            service.Associate(entity.LogicalName, entity.Id, new Relationship(relationshipName) { PrimaryEntityRole = primaryEntityRole }, ToCollection(items));
        }

        public static void UnRelateEntities(this IOrganizationService service, EntityReference entity, string relationshipName, EntityRole? primaryEntityRole, params Entity[] items)
        {
            service.UnRelateEntities(entity, relationshipName, primaryEntityRole, ToEntityReferences(items));
        }

        /// <exception cref="System.ArgumentNullException">One or multiple items are not set.</exception>
        public static void UnRelateEntities(this IOrganizationService service, EntityReference entity, string relationshipName, EntityRole? primaryEntityRole, params EntityReference[] items)
        {
            service.Disassociate(entity.LogicalName, entity.Id, new Relationship(relationshipName) { PrimaryEntityRole = primaryEntityRole }, ToCollection(items));
        }

        private static EntityReference[] ToEntityReferences(Entity[] items)
        {
            if (items == null || System.Array.IndexOf(items, null) >= 0) throw new System.ArgumentNullException(nameof(items), "One or multiple items are not set.");
            return System.Array.ConvertAll(items, i => i.ToEntityReference());
        }

        private static EntityReferenceCollection ToCollection(EntityReference[] items)
        {
            if (items == null || System.Array.IndexOf(items, null) >= 0) throw new System.ArgumentNullException(nameof(items), "One or multiple items are not set.");
            return new EntityReferenceCollection(items);
        }

        public static void SetState(this IOrganizationService service, Entity entity, int state, int status)
        {
            service.Execute(new Microsoft.Crm.Sdk.Messages.SetStateRequest
            {
                EntityMoniker = entity.ToEntityReference(),
                State = new OptionSetValue(state),
                Status = new OptionSetValue(status)
            });
        }

        public static System.Threading.Tasks.Task SetStateAsync(this IOrganizationService service, Entity entity, int state, int status)
        {
            return System.Threading.Tasks.Task.Run(() => service.SetState(entity, state, status));
        }

        /// <summary>
        /// Gets the label of the option, reading the attribute's metadata from the server.
        /// </summary>
        public static string GetOptionSetText(this OptionSetValue value, IOrganizationService service, Entity entity, string attributeName)
        {
            if (value == null) return null;
            var response = (Microsoft.Xrm.Sdk.Messages.RetrieveAttributeResponse)service.Execute(new Microsoft.Xrm.Sdk.Messages.RetrieveAttributeRequest
            {
                EntityLogicalName = entity.LogicalName,
                LogicalName = attributeName
            });
            return ((Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata)response.AttributeMetadata).GetOptionSetText(value.Value);
        }

        public static string GetOptionSetText(this Microsoft.Xrm.Sdk.Metadata.EnumAttributeMetadata attributeMetadata, int value)
        {
            foreach (var option in attributeMetadata.OptionSet.Options)
            {
                if (option.Value == value) return option.Label?.UserLocalizedLabel?.Label;
            }
            return null;
        }
    }
}
