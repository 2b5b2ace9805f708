/*
 * Builds a PropertyAccessor for a dotted path by walking member metadata from the starting type.
 * Each segment is found among the current type's members, its declared type is recorded, and the
 * walk moves into that type. Types therefore always holds one more entry than Properties, with the
 * starting type first.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalroRel.API.DPL.BaseObjects
{
    public static class ReflectionExtensions
    {
        public static PropertyAccessor GetAccessorForName(this Type type, string name)
        {
            var properties = name.Split('.');
            var types = new List<Type>() { type };
            var typeAccessor = FastMember.TypeAccessor.Create(type);
            for (var i = 0; i < properties.Length; i++)
            {
                var propertyName = properties[i];
                var member = typeAccessor.GetMembers().FirstOrDefault(f => f.Name == propertyName);
                // Names are compared exactly, case included. "A.X", where A has no member X,
                // throws here and names "X".
                if (member == null)
                    throw new ArgumentException(String.Format("Property \"{0}\":\"{1}\" does not exist on destination object",
                        name, propertyName), "name");
                types.Add(member.Type);
                typeAccessor = FastMember.TypeAccessor.Create(member.Type);
            }
            return new PropertyAccessor { Properties = properties, Types = types.ToArray() };
        }
    }
}
