/*
 * Pairs a component's Id with its ComponentType. The empty constructor and public setters let both
 * values be set after the object is created.
 */
using System;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;

namespace ZenveVik.Common.Models
{
    public class SolutionComponentReference
    {
        public SolutionComponentReference()
        {
        }

        public SolutionComponentReference(Guid id, ComponentType componentType)
        {
            this.Id = id;
            this.ComponentType = componentType;
        }

        public Guid Id { get; set; }

        public ComponentType ComponentType { get; set; }
    }
}
