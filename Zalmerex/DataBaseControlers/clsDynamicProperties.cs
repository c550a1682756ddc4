/*
 * Lets an object choose, at run time, which of its public properties a property grid or other
 * TypeDescriptor consumer sees, which are read-only and in what order. PropertyInfoDescriptor
 * wraps a reflected property as a PropertyDescriptor that reads and writes through reflection.
 * DynamicPropertiesSetBase implements ICustomTypeDescriptor, and its GetProperties builds those
 * descriptors. A derived class must assign the three delegates before GetProperties is first
 * called. On that first call the descriptors are built from reflection, placed by the order
 * IsFormatable reports, and stored back through the setter delegate. Later calls reuse the stored
 * array and only refresh the Browsable and ReadOnly attributes.
 */
namespace Zalmerex.DataBaseControlers
{
    using System;
    using System.Collections;
    using System.Linq;
    using System.Windows.Forms;
    using System.Reflection;
    using System.ComponentModel;
    using System.Drawing.Design;

    public class clsDynamicProperties
    {
        /// <summary>
        /// مدلی برای پلاگین های خارجی
        /// </summary>
        public class PropertyInfoDescriptor : PropertyDescriptor
        {
            /// <summary>
            /// Every read, write and type query goes through this reflected property, which is set
            /// once in the constructor.
            /// </summary>
            private PropertyInfo propInfo;

            /// <summary>
            /// new hides the protected base member to make it public, so GetProperties can replace
            /// Browsable and ReadOnly entries inside an existing descriptor.
            /// </summary>
            public new System.Attribute[] AttributeArray
            {
                get { return base.AttributeArray; }
                set { base.AttributeArray = value; }
            }
            public PropertyInfoDescriptor(PropertyInfo prop, System.Attribute[] attribs)
                : base(prop.Name, attribs)
            {
                propInfo = prop;
            }
            /// <summary>
            /// Only the property's own DefaultValueAttribute is read, since inherit is false. Null
            /// means there is no default, which turns off both reset and serialization.
            /// </summary>
            private object DefaultValue
            {
                get
                {
                    if (propInfo.IsDefined(typeof(DefaultValueAttribute), false))
                    {
                        object[] o = propInfo.GetCustomAttributes(typeof(DefaultValueAttribute), false);
                        return ((DefaultValueAttribute)o[0]).Value;
                    }
                    else
                        return null;
                }
            }
            public override bool IsReadOnly
            {
                get
                {
                    // Contains compares by equality, so only ReadOnlyAttribute(true) makes the
                    // descriptor read-only, and a descriptor without the attribute is writable.
                    return this.Attributes.Contains(new ReadOnlyAttribute(true));
                }
            }
            public override object GetValue(object component)
            {
                // The null index works only for properties that take no index.
                return propInfo.GetValue(component, null);
            }
            public override bool CanResetValue(object component)
            {
                // Reset is offered only when the property is writable, has a default and differs
                // from it. For example, default 0 with current value 5 gives true, and current
                // value 0 gives false.
                return !IsReadOnly && DefaultValue != null && !DefaultValue.Equals(GetValue(component));
            }
            public override void ResetValue(object component)
            {
                // Goes through SetValue so the change notification is raised as for any other
                // write.
                SetValue(component, DefaultValue);
            }
            public override void SetValue(object component, object value)
            {
                propInfo.SetValue(component, value, null);
                // Value-changed handlers run only after the reflected setter returns without
                // throwing.
                OnValueChanged(component, EventArgs.Empty);
            }
            public override bool ShouldSerializeValue(object component)
            {
                // Uses the same rule as CanResetValue, so a value equal to its default is not
                // serialized.
                return !IsReadOnly && DefaultValue != null && !DefaultValue.Equals(GetValue(component));
            }
            public override System.Type ComponentType
            {
                get
                {
                    // This is the class that declares the property, which may be a base of the
                    // component's runtime type.
                    return propInfo.DeclaringType;
                }
            }
            public override System.Type PropertyType
            {
                get
                {
                    return propInfo.PropertyType;
                }
            }
        }

        /// <summary>
        /// مدلی برای استفاده توسط خود ماژول
        /// </summary>
        public abstract class DynamicPropertiesSetBase : ICustomTypeDescriptor
        {
            #region پلاگین مجزا
            /// <summary>
            /// Called once for each property name to supply its browsable, read-only and order
            /// values. Order is the slot used when descriptors are built, and the bool result is
            /// ignored here.
            /// </summary>
            protected dlgIsFormatable IsFormatable;
            protected delegate bool dlgIsFormatable(string propertyName, out bool isBrowsable, out bool isReadonly, out int order);

            /// <summary>
            /// Reads and stores the descriptor array held by the derived class, so the array built
            /// on the first GetProperties call is reused on later calls.
            /// </summary>
            protected dlgGetPropertyInfoDescriptorArray GetPropertyInfoDescriptorArray;
            protected dlgSetPropertyInfoDescriptorArray SetPropertyInfoDescriptorArray;

            protected delegate PropertyInfoDescriptor[] dlgGetPropertyInfoDescriptorArray();
            protected delegate void dlgSetPropertyInfoDescriptorArray(PropertyInfoDescriptor[] lst);
            #endregion

            #region PropertyDescriptor Interface
            /// <summary>
            /// These members pass noCustomTypeDesc as true, so TypeDescriptor reads the type's
            /// static metadata instead of calling back into this class and recursing.
            /// </summary>
            public TypeConverter GetConverter()
            {
                return TypeDescriptor.GetConverter(this, true);
            }
            public EventDescriptorCollection GetEvents(System.Attribute[] attributes)
            {
                return TypeDescriptor.GetEvents(this, attributes, true);
            }
            public EventDescriptorCollection GetEvents()
            {
                return TypeDescriptor.GetEvents(this, true);
            }
            public String GetComponentName()
            {
                return TypeDescriptor.GetComponentName(this, true);
            }
            /// <summary>
            /// Each descriptor's component is this object itself.
            /// </summary>
            public object GetPropertyOwner(PropertyDescriptor pd)
            {
                return this;
            }
            public AttributeCollection GetAttributes()
            {
                return TypeDescriptor.GetAttributes(this, true);
            }
            /// <summary>
            /// The attribute filter is ignored, so every descriptor is returned whatever filter the
            /// caller passes.
            /// </summary>
            public PropertyDescriptorCollection GetProperties(System.Attribute[] attributes)
            {
                return GetProperties();
            }

            /// <summary>
            /// Returns a collection of custom PropertyDescriptors based on the current
            /// PropertyInfoDesriptor array. If the array is null, it creates a new set of decriptors
            /// based on the custom attributes found in the object.
            /// </summary>
            public PropertyDescriptorCollection GetProperties()
            {
                // Throws NullReferenceException if the derived class has not assigned the getter
                // delegate.
                PropertyInfoDescriptor[] piDescArr = GetPropertyInfoDescriptorArray();

                //خود پلاگین تعریف کرده است
                if (piDescArr != null && piDescArr.Length != 0)
                {
                    //پلاگن قبلا تعریف کرده با فرمت موجود بر می گردانیم
                    foreach (PropertyInfoDescriptor piDesc in piDescArr)
                    //تنظیم وضعیت فقط خواندی و دیده شدن یک آیتم در پنجره ویژگی ها
                    {
                        bool isBrowsalbe;
                        bool isReadOnly;
                        int Order;
                        // Order is not used in this branch, so the cached array keeps the order it
                        // was built in.
                        IsFormatable(piDesc.Name, out isBrowsalbe, out isReadOnly, out Order);
                        // Only existing Browsable and ReadOnly entries are replaced. A descriptor
                        // that has neither attribute keeps its attributes as they are, because no
                        // new entry is added.
                        for (int i = 0; i < piDesc.AttributeArray.Length; i++)
                        {
                            if (piDesc.AttributeArray[i] is System.ComponentModel.BrowsableAttribute)
                                piDesc.AttributeArray[i] = new System.ComponentModel.BrowsableAttribute(isBrowsalbe);

                            if (piDesc.AttributeArray[i] is System.ComponentModel.ReadOnlyAttribute)
                                piDesc.AttributeArray[i] = new System.ComponentModel.ReadOnlyAttribute(isReadOnly);
                        }
                    }
                    System.ComponentModel.PropertyDescriptor[] PropDescArr = piDescArr.ToArray();
                    return new PropertyDescriptorCollection(PropDescArr);
                }
                else
                {
                    //پلاگن قبال تعریف نکرده از مدل پیش فرض ما ایجاد می کنیم
                    PropertyInfo[] piInfo = this.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                    PropertyInfoDescriptor[] piInfoDescArr = new PropertyInfoDescriptor[piInfo.Length];
                    foreach (PropertyInfo info in piInfo)
                    {
                        bool IsBrowsable;
                        bool IsReadOnly;
                        int Order;
                        IsFormatable(info.Name, out IsBrowsable, out IsReadOnly, out Order);
                        System.Collections.ArrayList attributeList = new System.Collections.ArrayList();

                        // Inherited attributes are included. A property without a Browsable or
                        // ReadOnly attribute gets no such entry, so IsFormatable's values have no
                        // effect on it.
                        foreach (System.Attribute attrib in info.GetCustomAttributes(true))
                        {
                            if (attrib is System.ComponentModel.BrowsableAttribute)
                                attributeList.Add(new System.ComponentModel.BrowsableAttribute(IsBrowsable));
                            else if (attrib is System.ComponentModel.ReadOnlyAttribute)
                                attributeList.Add(new System.ComponentModel.ReadOnlyAttribute(IsReadOnly));
                            else
                                //اگر تغییر یھ ویژگی لازم نشد
                                attributeList.Add(attrib);

                        }

                        // Each descriptor lands at its reported Order, so the orders must be
                        // distinct and run from 0 to the property count minus one. For example,
                        // three properties with orders 2, 0, 1 fill slots 0, 1, 2. An Order
                        // outside that range throws IndexOutOfRangeException, and a repeated Order
                        // overwrites an earlier descriptor and leaves a slot null.
                        piInfoDescArr[Order]
                        = new PropertyInfoDescriptor(info,
                            (System.Attribute[])attributeList.ToArray(typeof(Attribute)));
                    }

                    //مقدار دهی به خود ماژول تا برای بار های بعدی
                    piDescArr = new PropertyInfoDescriptor[piInfoDescArr.Length];
                    // The stored array is a separate copy, but it holds the same descriptor
                    // objects as the returned collection.
                    for (int i = 0; i < piInfoDescArr.Length; i++)
                    {
                        piDescArr[i] = piInfoDescArr[i];
                    }


                    // Once a non-empty array is stored here, later calls take the first branch.
                    SetPropertyInfoDescriptorArray(piDescArr);

                    PropertyDescriptor[] PropDescArr = piInfoDescArr.ToArray();
                    return new PropertyDescriptorCollection(PropDescArr);
                }
            }
            /// <summary>
            /// Editors, default property and default event come from the runtime type's static
            /// metadata, like the members above.
            /// </summary>
            public Object GetEditor(System.Type editorBaseType)
            {
                return TypeDescriptor.GetEditor(this, editorBaseType, true);
            }
            public PropertyDescriptor GetDefaultProperty()
            {
                return TypeDescriptor.GetDefaultProperty(this, true);
            }
            public EventDescriptor GetDefaultEvent()
            {
                return TypeDescriptor.GetDefaultEvent(this, true);
            }
            public String GetClassName()
            {
                return TypeDescriptor.GetClassName(this, true);
            }
            #endregion


        }
    }
}
