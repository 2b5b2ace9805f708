/*
 * Finds an attribute on an enum member and projects a value from it, such as the message text of a
 * StandardParsingErrors Description.
 */
using System;
using System.Linq;

namespace RalroRel.API.DPL.Utilities
{
    internal static class EnumExtensions
    {
        public static TExpected GetAttributeValue<T, TExpected>(
            this Enum enumeration,
            Func<T, TExpected> expression)
            where T : Attribute
        {
            // The member is found by its name. An undefined numeric value has no member, so
            // indexing [0] throws, and SingleOrDefault throws if the attribute appears more than
            // once.
            T attribute = enumeration.GetType()
                .GetMember(enumeration.ToString())[0]
                .GetCustomAttributes(typeof(T), false)
                .Cast<T>()
                .SingleOrDefault();
            return attribute == null ? default(TExpected) : expression(attribute);
        }
    }
}
