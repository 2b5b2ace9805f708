using System;
using System.Linq;

namespace RalroRel.API.DPL.BaseObjects
{
    /// <summary>
    /// Simple type which holds an array 'path' of properties to be accessed on objects of the type
    /// such that obj.Property[0]...Property[length] will result in the 'base' property
    /// </summary>
    public class PropertyAccessor
    {
        public string[] Properties { get; set; }
        public Type[] Types { get; set; }
        /// <summary>
        /// Types starts with the root type, so the last entry is the type of the final segment; for
        /// "A.B" on X it is the type of X.A.B.
        /// </summary>
        public Type PropertyType
        {
            get { return Types[Types.Length - 1]; }
        }
        public string Name
        {
            get { return String.Join(".", Properties); }
        }

        /// <summary>
        /// Gets a property from an object using the series of values in Properties
        /// </summary>
        /// <param name="from"></param>
        /// <returns></returns>
        public virtual object Get(object from)
        {
            var val = from;
            for (var i = 0; i < Properties.Length; i++)
            {
                // The accessor is built from the runtime type of the current value, so subclass
                // members are reachable.
                var ta = FastMember.TypeAccessor.Create(val.GetType());
                {
                    var parent = val;
                    val = ta[val, Properties[i]];

                    // A null intermediate is replaced by a new instance and written back to its
                    // parent, so reading a nested path can change the object; a null final value
                    // is returned as is.
                    if (i < Properties.Length - 1 && val == null)
                    {
                        var propertyName = Properties[i];
                        var innerTa = FastMember.TypeAccessor.Create(ta.GetMembers().First(f => f.Name == propertyName).Type);
                        // Types without a creatable default instance cannot be filled in, so the
                        // read fails instead of walking into null.
                        if (!innerTa.CreateNewSupported)
                            throw new ArgumentException(
                                String.Format("Unable to create an object for the property: \"{0}\" within \"{1}\"",
                                              Properties[i], String.Join(".", Properties)));
                        val = ta[parent, Properties[i]] = innerTa.CreateNew();
                    }
                }
            }
            return val;
        }

        /// <summary>
        /// Sets a value by recursing down the property 'tree'
        /// </summary>
        /// <param name="from"></param>
        /// <param name="value"></param>
        public virtual void Set(object from, Object value)
        {
            var obj = from;
            FastMember.TypeAccessor ta = null;
            for (var i = 0; i < Properties.Length; i++)
            {
                ta = FastMember.TypeAccessor.Create(obj.GetType());
                // Stops before the last segment so ta stays the accessor of the object that owns
                // the final property.
                if (i >= Properties.Length - 1)
                {
                    break;
                }
                object innerObj = ta[obj, Properties[i]];

                // Missing intermediates are created and stored, so setting "A.B" works when A is
                // null.
                if (i < Properties.Length - 1 && innerObj == null)
                {
                    var properties = ta.GetMembers();
                    var innerTa = FastMember.TypeAccessor.Create(properties.First(f => f.Name == Properties[i]).Type);
                    if (!innerTa.CreateNewSupported)
                        throw new ArgumentException(
                            String.Format("Unable to create an object for the property: \"{0}\" within \"{1}\"",
                                          Properties[i], String.Join(".", Properties)));
                    innerObj = ta[obj, Properties[i]] = innerTa.CreateNew();
                }
                obj = innerObj;
            }
            // With a single segment the loop only builds ta for from, so the value is set directly
            // on it.
            ta[obj, Properties[Properties.Length - 1]] = value;
        }
    }
}
