namespace Cybera
{
    namespace Modules
    {
        /// <summary>
        /// Slice structure describing a module connected on a socket.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public class ModulesConnection : System.ICloneable
        {
            /// <summary>
            /// Name of the socket on which module is connected.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public string socketName;
            /// <summary>
            /// Proxy of the connected box module.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public BoxModulePrx boxModuleParam;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public ModulesConnection()
            {
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public ModulesConnection(string socketName, BoxModulePrx boxModuleParam)
            {
                this.socketName = socketName;
                this.boxModuleParam = boxModuleParam;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public object Clone()
            {
                return MemberwiseClone();
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override int GetHashCode()
            {
                int h__ = 0;
                if(socketName != null)
                {
                    h__ = 5 * h__ + socketName.GetHashCode();
                }
                if(boxModuleParam != null)
                {
                    h__ = 5 * h__ + boxModuleParam.GetHashCode();
                }
                return h__;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override bool Equals(object other__)
            {
                if(ReferenceEquals(this, other__))
                {
                    return true;
                }
                if(other__ == null)
                {
                    return false;
                }
                if(GetType() != other__.GetType())
                {
                    return false;
                }
                ModulesConnection o__ = (ModulesConnection)other__;
                if(!object.Equals(socketName, o__.socketName))
                {
                    return false;
                }
                if(!object.Equals(boxModuleParam, o__.boxModuleParam))
                {
                    return false;
                }
                return true;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static bool operator==(ModulesConnection lhs__, ModulesConnection rhs__)
            {
                return object.Equals(lhs__, rhs__);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static bool operator!=(ModulesConnection lhs__, ModulesConnection rhs__)
            {
                return !object.Equals(lhs__, rhs__);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public void write__(IceInternal.BasicStream os__)
            {
                os__.writeString(this.socketName);
                BoxModulePrxHelper.write__(os__, this.boxModuleParam);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public void read__(IceInternal.BasicStream is__)
            {
                this.socketName = is__.readString();
                this.boxModuleParam = BoxModulePrxHelper.read__(is__);
            }
        }

        /// <summary>
        /// Structure to exchange module propety settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public class PropertySetting : System.ICloneable
        {
            /// <summary>
            /// Name of the property.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public string propertyName;
            /// <summary>
            /// Value of the property.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public PropertyValue value;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public PropertySetting()
            {
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public PropertySetting(string propertyName, PropertyValue value)
            {
                this.propertyName = propertyName;
                this.value = value;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public object Clone()
            {
                return MemberwiseClone();
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override int GetHashCode()
            {
                int h__ = 0;
                if(propertyName != null)
                {
                    h__ = 5 * h__ + propertyName.GetHashCode();
                }
                if(value != null)
                {
                    h__ = 5 * h__ + value.GetHashCode();
                }
                return h__;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override bool Equals(object other__)
            {
                if(ReferenceEquals(this, other__))
                {
                    return true;
                }
                if(other__ == null)
                {
                    return false;
                }
                if(GetType() != other__.GetType())
                {
                    return false;
                }
                PropertySetting o__ = (PropertySetting)other__;
                if(!object.Equals(propertyName, o__.propertyName))
                {
                    return false;
                }
                if(!object.Equals(value, o__.value))
                {
                    return false;
                }
                return true;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static bool operator==(PropertySetting lhs__, PropertySetting rhs__)
            {
                return object.Equals(lhs__, rhs__);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static bool operator!=(PropertySetting lhs__, PropertySetting rhs__)
            {
                return !object.Equals(lhs__, rhs__);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public void write__(IceInternal.BasicStream os__)
            {
                os__.writeString(this.propertyName);
                os__.writeObject(this.value);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public void read__(IceInternal.BasicStream is__)
            {
                this.propertyName = is__.readString();
                is__.readObject(new Patcher__("::Cybera::Modules::PropertyValue", this));
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class Patcher__ : IceInternal.Patcher<PropertySetting>
            {
                internal Patcher__(string type, PropertySetting instance) : base(type)
                {
                    _instance = instance;
                }
                public override void patch(Ice.Object v)
                {
                    try
                    {
                        _instance.value = (PropertyValue)v;
                        _typeId = "::Cybera::Modules::PropertyValue";
                    }
                    catch(System.InvalidCastException)
                    {
                        IceInternal.Ex.throwUOE(_typeId, v.ice_id());
                    }
                }
                private PropertySetting _instance;
                private string _typeId;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public class HelpFileInfo : System.ICloneable
        {
            /// <summary>
            /// Name of the help file (as which is requested when user
            /// choose some menu item, e.g. User Help).
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public string identifier;
            /// <summary>
            /// Version of Help file.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public int version;
            /// <summary>
            /// Label to be displayed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public string label;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public HelpFileInfo()
            {
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public HelpFileInfo(string identifier, int version, string label)
            {
                this.identifier = identifier;
                this.version = version;
                this.label = label;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public object Clone()
            {
                return MemberwiseClone();
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override int GetHashCode()
            {
                int h__ = 0;
                if(identifier != null)
                {
                    h__ = 5 * h__ + identifier.GetHashCode();
                }
                h__ = 5 * h__ + version.GetHashCode();
                if(label != null)
                {
                    h__ = 5 * h__ + label.GetHashCode();
                }
                return h__;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override bool Equals(object other__)
            {
                if(ReferenceEquals(this, other__))
                {
                    return true;
                }
                if(other__ == null)
                {
                    return false;
                }
                if(GetType() != other__.GetType())
                {
                    return false;
                }
                HelpFileInfo o__ = (HelpFileInfo)other__;
                if(!object.Equals(identifier, o__.identifier))
                {
                    return false;
                }
                if(!object.Equals(version, o__.version))
                {
                    return false;
                }
                if(!object.Equals(label, o__.label))
                {
                    return false;
                }
                return true;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static bool operator==(HelpFileInfo lhs__, HelpFileInfo rhs__)
            {
                return object.Equals(lhs__, rhs__);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static bool operator!=(HelpFileInfo lhs__, HelpFileInfo rhs__)
            {
                return !object.Equals(lhs__, rhs__);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public void write__(IceInternal.BasicStream os__)
            {
                os__.writeString(this.identifier);
                os__.writeInt(this.version);
                os__.writeString(this.label);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public void read__(IceInternal.BasicStream is__)
            {
                this.identifier = is__.readString();
                this.version = is__.readInt();
                this.label = is__.readString();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public class DynamicHelpItem : System.ICloneable
        {
            /// <summary>
            /// Identifier of the dynamic help item in the Help file.
            /// Client should get the identifier based on the selected value of the option.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public string identifier;
            /// <summary>
            /// Label to be displayed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public string label;
            /// <summary>
            /// Alternative URL for the Help file (if distribution version is not available).
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public string url;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public DynamicHelpItem()
            {
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public DynamicHelpItem(string identifier, string label, string url)
            {
                this.identifier = identifier;
                this.label = label;
                this.url = url;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public object Clone()
            {
                return MemberwiseClone();
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override int GetHashCode()
            {
                int h__ = 0;
                if(identifier != null)
                {
                    h__ = 5 * h__ + identifier.GetHashCode();
                }
                if(label != null)
                {
                    h__ = 5 * h__ + label.GetHashCode();
                }
                if(url != null)
                {
                    h__ = 5 * h__ + url.GetHashCode();
                }
                return h__;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override bool Equals(object other__)
            {
                if(ReferenceEquals(this, other__))
                {
                    return true;
                }
                if(other__ == null)
                {
                    return false;
                }
                if(GetType() != other__.GetType())
                {
                    return false;
                }
                DynamicHelpItem o__ = (DynamicHelpItem)other__;
                if(!object.Equals(identifier, o__.identifier))
                {
                    return false;
                }
                if(!object.Equals(label, o__.label))
                {
                    return false;
                }
                if(!object.Equals(url, o__.url))
                {
                    return false;
                }
                return true;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static bool operator==(DynamicHelpItem lhs__, DynamicHelpItem rhs__)
            {
                return object.Equals(lhs__, rhs__);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static bool operator!=(DynamicHelpItem lhs__, DynamicHelpItem rhs__)
            {
                return !object.Equals(lhs__, rhs__);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public void write__(IceInternal.BasicStream os__)
            {
                os__.writeString(this.identifier);
                os__.writeString(this.label);
                os__.writeString(this.url);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public void read__(IceInternal.BasicStream is__)
            {
                this.identifier = is__.readString();
                this.label = is__.readString();
                this.url = is__.readString();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public class SelectString : System.ICloneable
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public string name;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public string label;
            /// <summary>
            /// Properties to be disabled for the selected value
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public string[] disableProperties;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public SelectString()
            {
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public SelectString(string name, string label, string[] disableProperties)
            {
                this.name = name;
                this.label = label;
                this.disableProperties = disableProperties;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public object Clone()
            {
                return MemberwiseClone();
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override int GetHashCode()
            {
                int h__ = 0;
                if(name != null)
                {
                    h__ = 5 * h__ + name.GetHashCode();
                }
                if(label != null)
                {
                    h__ = 5 * h__ + label.GetHashCode();
                }
                if(disableProperties != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(disableProperties);
                }
                return h__;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public override bool Equals(object other__)
            {
                if(ReferenceEquals(this, other__))
                {
                    return true;
                }
                if(other__ == null)
                {
                    return false;
                }
                if(GetType() != other__.GetType())
                {
                    return false;
                }
                SelectString o__ = (SelectString)other__;
                if(!object.Equals(name, o__.name))
                {
                    return false;
                }
                if(!object.Equals(label, o__.label))
                {
                    return false;
                }
                if(disableProperties == null)
                {
                    if(o__.disableProperties != null)
                    {
                        return false;
                    }
                }
                else if(!IceUtilInternal.Arrays.Equals(disableProperties, o__.disableProperties))
                {
                    return false;
                }
                return true;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static bool operator==(SelectString lhs__, SelectString rhs__)
            {
                return object.Equals(lhs__, rhs__);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public static bool operator!=(SelectString lhs__, SelectString rhs__)
            {
                return !object.Equals(lhs__, rhs__);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public void write__(IceInternal.BasicStream os__)
            {
                os__.writeString(this.name);
                os__.writeString(this.label);
                os__.writeStringSeq(this.disableProperties);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public void read__(IceInternal.BasicStream is__)
            {
                this.name = is__.readString();
                this.label = is__.readString();
                this.disableProperties = is__.readStringSeq();
            }
        }
    }
}
