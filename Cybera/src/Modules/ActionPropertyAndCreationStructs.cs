namespace Cybera
{
    namespace Modules
    {
        public class ActionInfo : System.ICloneable
        {
            #region Slice data members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string name;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string label;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string hint;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public byte[] icon;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string[][] neededConnectedSockets;

            #endregion

            #region Constructors

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public ActionInfo()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public ActionInfo(string name, string label, string hint, byte[] icon, string[][] neededConnectedSockets)
            {
                this.name = name;
                this.label = label;
                this.hint = hint;
                this.icon = icon;
                this.neededConnectedSockets = neededConnectedSockets;
            }

            #endregion

            #region ICloneable members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public object Clone()
            {
                return MemberwiseClone();
            }

            #endregion

            #region Object members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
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
                if(hint != null)
                {
                    h__ = 5 * h__ + hint.GetHashCode();
                }
                if(icon != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(icon);
                }
                if(neededConnectedSockets != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(neededConnectedSockets);
                }
                return h__;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override bool Equals(object other__)
            {
                if(object.ReferenceEquals(this, other__))
                {
                    return true;
                }
                if(other__ == null)
                {
                    return false;
                }
                if(!GetType().Equals(other__.GetType()))
                {
                    return false;
                }
                ActionInfo o__ = (ActionInfo)other__;
                if(name == null)
                {
                    if(o__.name != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!name.Equals(o__.name))
                    {
                        return false;
                    }
                }
                if(label == null)
                {
                    if(o__.label != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!label.Equals(o__.label))
                    {
                        return false;
                    }
                }
                if(hint == null)
                {
                    if(o__.hint != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!hint.Equals(o__.hint))
                    {
                        return false;
                    }
                }
                if(icon == null)
                {
                    if(o__.icon != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!IceUtilInternal.Arrays.Equals(icon, o__.icon))
                    {
                        return false;
                    }
                }
                if(neededConnectedSockets == null)
                {
                    if(o__.neededConnectedSockets != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!IceUtilInternal.Arrays.Equals(neededConnectedSockets, o__.neededConnectedSockets))
                    {
                        return false;
                    }
                }
                return true;
            }
            #endregion

            #region Comparison members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator==(ActionInfo lhs__, ActionInfo rhs__)
            {
                return object.Equals(lhs__, rhs__);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator!=(ActionInfo lhs__, ActionInfo rhs__)
            {
                return !object.Equals(lhs__, rhs__);
            }

            #endregion

            #region Marshalling support

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void write__(IceInternal.BasicStream os__)
            {
                os__.writeString(name);
                os__.writeString(label);
                os__.writeString(hint);
                os__.writeByteSeq(icon);
                if(neededConnectedSockets == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(neededConnectedSockets.Length);
                    for(int ix__ = 0; ix__ < neededConnectedSockets.Length; ++ix__)
                    {
                        StringSeqHelper.write(os__, neededConnectedSockets[ix__]);
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void read__(IceInternal.BasicStream is__)
            {
                name = is__.readString();
                label = is__.readString();
                hint = is__.readString();
                icon = is__.readByteSeq();
                int socketsLen__ = is__.readAndCheckSeqSize(1);
                neededConnectedSockets = new string[socketsLen__][];
                for(int ix__ = 0; ix__ < socketsLen__; ++ix__)
                {
                    neededConnectedSockets[ix__] = StringSeqHelper.read(is__);
                }
            }

            #endregion

        }

        public class Restriction : System.ICloneable
        {
            #region Slice data members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public long[] integral;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public double[] floating;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public bool min;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public bool including;

            #endregion

            #region Constructors

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public Restriction()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public Restriction(long[] integral, double[] floating, bool min, bool including)
            {
                this.integral = integral;
                this.floating = floating;
                this.min = min;
                this.including = including;
            }

            #endregion

            #region ICloneable members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public object Clone()
            {
                return MemberwiseClone();
            }

            #endregion

            #region Object members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override int GetHashCode()
            {
                int h__ = 0;
                if(integral != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(integral);
                }
                if(floating != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(floating);
                }
                h__ = 5 * h__ + min.GetHashCode();
                h__ = 5 * h__ + including.GetHashCode();
                return h__;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override bool Equals(object other__)
            {
                if(object.ReferenceEquals(this, other__))
                {
                    return true;
                }
                if(other__ == null)
                {
                    return false;
                }
                if(!GetType().Equals(other__.GetType()))
                {
                    return false;
                }
                Restriction o__ = (Restriction)other__;
                if(integral == null)
                {
                    if(o__.integral != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!IceUtilInternal.Arrays.Equals(integral, o__.integral))
                    {
                        return false;
                    }
                }
                if(floating == null)
                {
                    if(o__.floating != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!IceUtilInternal.Arrays.Equals(floating, o__.floating))
                    {
                        return false;
                    }
                }
                if(!min.Equals(o__.min))
                {
                    return false;
                }
                if(!including.Equals(o__.including))
                {
                    return false;
                }
                return true;
            }
            #endregion

            #region Comparison members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator==(Restriction lhs__, Restriction rhs__)
            {
                return object.Equals(lhs__, rhs__);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator!=(Restriction lhs__, Restriction rhs__)
            {
                return !object.Equals(lhs__, rhs__);
            }

            #endregion

            #region Marshalling support

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void write__(IceInternal.BasicStream os__)
            {
                os__.writeLongSeq(integral);
                os__.writeDoubleSeq(floating);
                os__.writeBool(min);
                os__.writeBool(including);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void read__(IceInternal.BasicStream is__)
            {
                integral = is__.readLongSeq();
                floating = is__.readDoubleSeq();
                min = is__.readBool();
                including = is__.readBool();
            }

            #endregion
        }

        public class PropertyInfo : System.ICloneable
        {
            #region Slice data members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string name;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string categoryName;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string typeClassIceId;
            
            /// <summary>
            /// sequence will be lenght = 0 if I haven't a object with selected string variable (e.g. SelectedTable)
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public Cybera.Modules.SelectString[] selectBoxParams;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public bool visible;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public bool readOnly;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public Cybera.Modules.Restriction[] numericalRestrictions;
            
            /// <summary>
            /// regexp will be an empty string if I haven't a object with regular expression
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string regexp;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string settingModuleIdentifier;

            #endregion

            #region Constructors

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public PropertyInfo()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public PropertyInfo(string name, string categoryName, string typeClassIceId, Cybera.Modules.SelectString[] selectBoxParams, bool visible, bool readOnly, Cybera.Modules.Restriction[] numericalRestrictions, string regexp, string settingModuleIdentifier)
            {
                this.name = name;
                this.categoryName = categoryName;
                this.typeClassIceId = typeClassIceId;
                this.selectBoxParams = selectBoxParams;
                this.visible = visible;
                this.readOnly = readOnly;
                this.numericalRestrictions = numericalRestrictions;
                this.regexp = regexp;
                this.settingModuleIdentifier = settingModuleIdentifier;
            }

            #endregion

            #region ICloneable members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public object Clone()
            {
                return MemberwiseClone();
            }

            #endregion

            #region Object members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override int GetHashCode()
            {
                int h__ = 0;
                if(name != null)
                {
                    h__ = 5 * h__ + name.GetHashCode();
                }
                if(categoryName != null)
                {
                    h__ = 5 * h__ + categoryName.GetHashCode();
                }
                if(typeClassIceId != null)
                {
                    h__ = 5 * h__ + typeClassIceId.GetHashCode();
                }
                if(selectBoxParams != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(selectBoxParams);
                }
                h__ = 5 * h__ + visible.GetHashCode();
                h__ = 5 * h__ + readOnly.GetHashCode();
                if(numericalRestrictions != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(numericalRestrictions);
                }
                if(regexp != null)
                {
                    h__ = 5 * h__ + regexp.GetHashCode();
                }
                if(settingModuleIdentifier != null)
                {
                    h__ = 5 * h__ + settingModuleIdentifier.GetHashCode();
                }
                return h__;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override bool Equals(object other__)
            {
                if(object.ReferenceEquals(this, other__))
                {
                    return true;
                }
                if(other__ == null)
                {
                    return false;
                }
                if(!GetType().Equals(other__.GetType()))
                {
                    return false;
                }
                PropertyInfo o__ = (PropertyInfo)other__;
                if(name == null)
                {
                    if(o__.name != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!name.Equals(o__.name))
                    {
                        return false;
                    }
                }
                if(categoryName == null)
                {
                    if(o__.categoryName != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!categoryName.Equals(o__.categoryName))
                    {
                        return false;
                    }
                }
                if(typeClassIceId == null)
                {
                    if(o__.typeClassIceId != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!typeClassIceId.Equals(o__.typeClassIceId))
                    {
                        return false;
                    }
                }
                if(selectBoxParams == null)
                {
                    if(o__.selectBoxParams != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!IceUtilInternal.Arrays.Equals(selectBoxParams, o__.selectBoxParams))
                    {
                        return false;
                    }
                }
                if(!visible.Equals(o__.visible))
                {
                    return false;
                }
                if(!readOnly.Equals(o__.readOnly))
                {
                    return false;
                }
                if(numericalRestrictions == null)
                {
                    if(o__.numericalRestrictions != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!IceUtilInternal.Arrays.Equals(numericalRestrictions, o__.numericalRestrictions))
                    {
                        return false;
                    }
                }
                if(regexp == null)
                {
                    if(o__.regexp != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!regexp.Equals(o__.regexp))
                    {
                        return false;
                    }
                }
                if(settingModuleIdentifier == null)
                {
                    if(o__.settingModuleIdentifier != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!settingModuleIdentifier.Equals(o__.settingModuleIdentifier))
                    {
                        return false;
                    }
                }
                return true;
            }
            #endregion

            #region Comparison members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator==(PropertyInfo lhs__, PropertyInfo rhs__)
            {
                return object.Equals(lhs__, rhs__);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator!=(PropertyInfo lhs__, PropertyInfo rhs__)
            {
                return !object.Equals(lhs__, rhs__);
            }

            #endregion

            #region Marshalling support

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void write__(IceInternal.BasicStream os__)
            {
                os__.writeString(name);
                os__.writeString(categoryName);
                os__.writeString(typeClassIceId);
                if(selectBoxParams == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(selectBoxParams.Length);
                    for(int ix__ = 0; ix__ < selectBoxParams.Length; ++ix__)
                    {
                        Cybera.Modules.SelectString item__ = selectBoxParams[ix__] == null ? new Cybera.Modules.SelectString() : selectBoxParams[ix__];
                        item__.write__(os__);
                    }
                }
                os__.writeBool(visible);
                os__.writeBool(readOnly);
                if(numericalRestrictions == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(numericalRestrictions.Length);
                    for(int ix__ = 0; ix__ < numericalRestrictions.Length; ++ix__)
                    {
                        Cybera.Modules.Restriction item__ = numericalRestrictions[ix__] == null ? new Cybera.Modules.Restriction() : numericalRestrictions[ix__];
                        item__.write__(os__);
                    }
                }
                os__.writeString(regexp);
                os__.writeString(settingModuleIdentifier);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void read__(IceInternal.BasicStream is__)
            {
                name = is__.readString();
                categoryName = is__.readString();
                typeClassIceId = is__.readString();
                int selectLen__ = is__.readAndCheckSeqSize(3);
                selectBoxParams = new Cybera.Modules.SelectString[selectLen__];
                for(int ix__ = 0; ix__ < selectLen__; ++ix__)
                {
                    selectBoxParams[ix__] = new Cybera.Modules.SelectString();
                    selectBoxParams[ix__].read__(is__);
                }
                visible = is__.readBool();
                readOnly = is__.readBool();
                int restrictionsLen__ = is__.readAndCheckSeqSize(4);
                numericalRestrictions = new Cybera.Modules.Restriction[restrictionsLen__];
                for(int ix__ = 0; ix__ < restrictionsLen__; ++ix__)
                {
                    numericalRestrictions[ix__] = new Cybera.Modules.Restriction();
                    numericalRestrictions[ix__].read__(is__);
                }
                regexp = is__.readString();
                settingModuleIdentifier = is__.readString();
            }

            #endregion
        }

        public class ModuleAskingForCreation : System.ICloneable
        {
            #region Slice data members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string newBoxModuleIdentifier;
            
            /// <summary>
            /// label for module
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string[] newBoxModuleUserLabel;
            
            /// <summary>
            /// IDs of new connected modules
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public Cybera.Modules.ModulesConnection[] modulesConnection;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public Cybera.Modules.PropertySetting[] propertySetting;

            #endregion

            #region Constructors

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public ModuleAskingForCreation()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public ModuleAskingForCreation(string newBoxModuleIdentifier, string[] newBoxModuleUserLabel, Cybera.Modules.ModulesConnection[] modulesConnection, Cybera.Modules.PropertySetting[] propertySetting)
            {
                this.newBoxModuleIdentifier = newBoxModuleIdentifier;
                this.newBoxModuleUserLabel = newBoxModuleUserLabel;
                this.modulesConnection = modulesConnection;
                this.propertySetting = propertySetting;
            }

            #endregion

            #region ICloneable members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public object Clone()
            {
                return MemberwiseClone();
            }

            #endregion

            #region Object members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override int GetHashCode()
            {
                int h__ = 0;
                if(newBoxModuleIdentifier != null)
                {
                    h__ = 5 * h__ + newBoxModuleIdentifier.GetHashCode();
                }
                if(newBoxModuleUserLabel != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(newBoxModuleUserLabel);
                }
                if(modulesConnection != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(modulesConnection);
                }
                if(propertySetting != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(propertySetting);
                }
                return h__;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override bool Equals(object other__)
            {
                if(object.ReferenceEquals(this, other__))
                {
                    return true;
                }
                if(other__ == null)
                {
                    return false;
                }
                if(!GetType().Equals(other__.GetType()))
                {
                    return false;
                }
                ModuleAskingForCreation o__ = (ModuleAskingForCreation)other__;
                if(newBoxModuleIdentifier == null)
                {
                    if(o__.newBoxModuleIdentifier != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!newBoxModuleIdentifier.Equals(o__.newBoxModuleIdentifier))
                    {
                        return false;
                    }
                }
                if(newBoxModuleUserLabel == null)
                {
                    if(o__.newBoxModuleUserLabel != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!IceUtilInternal.Arrays.Equals(newBoxModuleUserLabel, o__.newBoxModuleUserLabel))
                    {
                        return false;
                    }
                }
                if(modulesConnection == null)
                {
                    if(o__.modulesConnection != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!IceUtilInternal.Arrays.Equals(modulesConnection, o__.modulesConnection))
                    {
                        return false;
                    }
                }
                if(propertySetting == null)
                {
                    if(o__.propertySetting != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!IceUtilInternal.Arrays.Equals(propertySetting, o__.propertySetting))
                    {
                        return false;
                    }
                }
                return true;
            }
            #endregion

            #region Comparison members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator==(ModuleAskingForCreation lhs__, ModuleAskingForCreation rhs__)
            {
                return object.Equals(lhs__, rhs__);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator!=(ModuleAskingForCreation lhs__, ModuleAskingForCreation rhs__)
            {
                return !object.Equals(lhs__, rhs__);
            }

            #endregion

            #region Marshalling support

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void write__(IceInternal.BasicStream os__)
            {
                os__.writeString(newBoxModuleIdentifier);
                os__.writeStringSeq(newBoxModuleUserLabel);
                if(modulesConnection == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(modulesConnection.Length);
                    for(int ix__ = 0; ix__ < modulesConnection.Length; ++ix__)
                    {
                        Cybera.Modules.ModulesConnection item__ = modulesConnection[ix__] == null ? new Cybera.Modules.ModulesConnection() : modulesConnection[ix__];
                        item__.write__(os__);
                    }
                }
                if(propertySetting == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(propertySetting.Length);
                    for(int ix__ = 0; ix__ < propertySetting.Length; ++ix__)
                    {
                        Cybera.Modules.PropertySetting item__ = propertySetting[ix__] == null ? new Cybera.Modules.PropertySetting() : propertySetting[ix__];
                        item__.write__(os__);
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void read__(IceInternal.BasicStream is__)
            {
                newBoxModuleIdentifier = is__.readString();
                newBoxModuleUserLabel = is__.readStringSeq();
                int connectionLen__ = is__.readAndCheckSeqSize(3);
                modulesConnection = new Cybera.Modules.ModulesConnection[connectionLen__];
                for(int ix__ = 0; ix__ < connectionLen__; ++ix__)
                {
                    modulesConnection[ix__] = new Cybera.Modules.ModulesConnection();
                    modulesConnection[ix__].read__(is__);
                }
                int settingLen__ = is__.readAndCheckSeqSize(5);
                propertySetting = new Cybera.Modules.PropertySetting[settingLen__];
                for(int ix__ = 0; ix__ < settingLen__; ++ix__)
                {
                    propertySetting[ix__] = new Cybera.Modules.PropertySetting();
                    propertySetting[ix__].read__(is__);
                }
            }

            #endregion

        }

        public class ModulesAskingForCreation : System.ICloneable
        {
            #region Slice data members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string label;

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public string hint;
            
            /// <summary>
            /// texty popisujici navod
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public Cybera.Modules.DynamicHelpItem[] help;
            
            /// <summary>
            /// nove moduly, historie
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public Cybera.Modules.ModuleAskingForCreation[] newModules;

            #endregion

            #region Constructors

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public ModulesAskingForCreation()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public ModulesAskingForCreation(string label, string hint, Cybera.Modules.DynamicHelpItem[] help, Cybera.Modules.ModuleAskingForCreation[] newModules)
            {
                this.label = label;
                this.hint = hint;
                this.help = help;
                this.newModules = newModules;
            }

            #endregion

            #region ICloneable members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public object Clone()
            {
                return MemberwiseClone();
            }

            #endregion

            #region Object members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override int GetHashCode()
            {
                int h__ = 0;
                if(label != null)
                {
                    h__ = 5 * h__ + label.GetHashCode();
                }
                if(hint != null)
                {
                    h__ = 5 * h__ + hint.GetHashCode();
                }
                if(help != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(help);
                }
                if(newModules != null)
                {
                    h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(newModules);
                }
                return h__;
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public override bool Equals(object other__)
            {
                if(object.ReferenceEquals(this, other__))
                {
                    return true;
                }
                if(other__ == null)
                {
                    return false;
                }
                if(!GetType().Equals(other__.GetType()))
                {
                    return false;
                }
                ModulesAskingForCreation o__ = (ModulesAskingForCreation)other__;
                if(label == null)
                {
                    if(o__.label != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!label.Equals(o__.label))
                    {
                        return false;
                    }
                }
                if(hint == null)
                {
                    if(o__.hint != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!hint.Equals(o__.hint))
                    {
                        return false;
                    }
                }
                if(help == null)
                {
                    if(o__.help != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!IceUtilInternal.Arrays.Equals(help, o__.help))
                    {
                        return false;
                    }
                }
                if(newModules == null)
                {
                    if(o__.newModules != null)
                    {
                        return false;
                    }
                }
                else
                {
                    if(!IceUtilInternal.Arrays.Equals(newModules, o__.newModules))
                    {
                        return false;
                    }
                }
                return true;
            }
            #endregion

            #region Comparison members

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator==(ModulesAskingForCreation lhs__, ModulesAskingForCreation rhs__)
            {
                return object.Equals(lhs__, rhs__);
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public static bool operator!=(ModulesAskingForCreation lhs__, ModulesAskingForCreation rhs__)
            {
                return !object.Equals(lhs__, rhs__);
            }

            #endregion

            #region Marshalling support

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void write__(IceInternal.BasicStream os__)
            {
                os__.writeString(label);
                os__.writeString(hint);
                if(help == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(help.Length);
                    for(int ix__ = 0; ix__ < help.Length; ++ix__)
                    {
                        Cybera.Modules.DynamicHelpItem item__ = help[ix__] == null ? new Cybera.Modules.DynamicHelpItem() : help[ix__];
                        item__.write__(os__);
                    }
                }
                if(newModules == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(newModules.Length);
                    for(int ix__ = 0; ix__ < newModules.Length; ++ix__)
                    {
                        Cybera.Modules.ModuleAskingForCreation item__ = newModules[ix__] == null ? new Cybera.Modules.ModuleAskingForCreation() : newModules[ix__];
                        item__.write__(os__);
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
            public void read__(IceInternal.BasicStream is__)
            {
                label = is__.readString();
                hint = is__.readString();
                int helpLen__ = is__.readAndCheckSeqSize(3);
                help = new Cybera.Modules.DynamicHelpItem[helpLen__];
                for(int ix__ = 0; ix__ < helpLen__; ++ix__)
                {
                    help[ix__] = new Cybera.Modules.DynamicHelpItem();
                    help[ix__].read__(is__);
                }
                int modulesLen__ = is__.readAndCheckSeqSize(4);
                newModules = new Cybera.Modules.ModuleAskingForCreation[modulesLen__];
                for(int ix__ = 0; ix__ < modulesLen__; ++ix__)
                {
                    newModules[ix__] = new Cybera.Modules.ModuleAskingForCreation();
                    newModules[ix__].read__(is__);
                }
            }

            #endregion
        }
    }
}
