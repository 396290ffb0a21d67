/*
 * Immutable description of one dependent component: its Guid, name, description and ComponentType,
 * all fixed by the constructor.
 */
using System;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Common.Models
{
    public class ItemDependency
    {
        public ItemDependency(Guid id, string name, string description, ComponentType componentType)
        {
            Id = id;
            Name = name;
            Description = description;
            ComponentType = componentType;
        }

        public Guid Id { get; }
        public ComponentType ComponentType { get; }
        public string Name { get; }
        public string Description { get; }
    }
}
