namespace Cybera
{
    namespace Guha
    {
        namespace Data
        {
            using System;
    
            public class DatabaseConnectionSetting : System.ICloneable
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string providerInvariantName;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string connectionString;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public Cybera.Modules.DateTimeT lastReloadRequest;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public DatabaseConnectionSetting()
                {
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public DatabaseConnectionSetting(string providerInvariantName, string connectionString, Cybera.Modules.DateTimeT lastReloadRequest)
                {
                    this.providerInvariantName = providerInvariantName;
                    this.connectionString = connectionString;
                    this.lastReloadRequest = lastReloadRequest;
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
                    if(providerInvariantName != null)
                    {
                        h__ = 5 * h__ + providerInvariantName.GetHashCode();
                    }
                    if(connectionString != null)
                    {
                        h__ = 5 * h__ + connectionString.GetHashCode();
                    }
                    if(lastReloadRequest != null)
                    {
                        h__ = 5 * h__ + lastReloadRequest.GetHashCode();
                    }
                    return h__;
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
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
                    if(GetType() != other__.GetType())
                    {
                        return false;
                    }
                    DatabaseConnectionSetting o__ = (DatabaseConnectionSetting)other__;
                    if(providerInvariantName == null)
                    {
                        if(o__.providerInvariantName != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!providerInvariantName.Equals(o__.providerInvariantName))
                        {
                            return false;
                        }
                    }
                    if(connectionString == null)
                    {
                        if(o__.connectionString != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!connectionString.Equals(o__.connectionString))
                        {
                            return false;
                        }
                    }
                    if(lastReloadRequest == null)
                    {
                        if(o__.lastReloadRequest != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!lastReloadRequest.Equals(o__.lastReloadRequest))
                        {
                            return false;
                        }
                    }
                    return true;
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public static bool operator==(DatabaseConnectionSetting lhs__, DatabaseConnectionSetting rhs__)
                {
                    return object.Equals(lhs__, rhs__);
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public static bool operator!=(DatabaseConnectionSetting lhs__, DatabaseConnectionSetting rhs__)
                {
                    return !object.Equals(lhs__, rhs__);
                }
    
                #region Marshaling support
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public void write__(IceInternal.BasicStream os__)
                {
                    os__.writeString(providerInvariantName);
                    os__.writeString(connectionString);
                    os__.writeObject(lastReloadRequest);
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public void read__(IceInternal.BasicStream is__)
                {
                    providerInvariantName = is__.readString();
                    connectionString = is__.readString();
                    is__.readObject(new Patcher__("::Cybera::Modules::DateTimeT", this));
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public sealed class Patcher__ : IceInternal.Patcher<DatabaseConnectionSetting>
                {
                    public override void patch(Ice.Object v)
                    {
                        try
                        {
                            _instance.lastReloadRequest = (Cybera.Modules.DateTimeT)v;
                            _typeId = "::Cybera::Modules::DateTimeT";
                        }
                        catch(InvalidCastException)
                        {
                            IceInternal.Ex.throwUOE(_typeId, v.ice_id());
                        }
                    }
                    
                    internal Patcher__(string type, DatabaseConnectionSetting instance) : base(type)
                    {
                        _instance = instance;
                    }
                    
                    private DatabaseConnectionSetting _instance;
                    private string _typeId;
                }
    
                #endregion
            }

            public class ConnectionInfo : System.ICloneable
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string connectionString;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public int connectionTimeout;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string databaseName;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string dataSource;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string driver;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string serverVersion;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public ConnectionInfo()
                {
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public ConnectionInfo(string connectionString, int connectionTimeout, string databaseName, string dataSource, string driver, string serverVersion)
                {
                    this.connectionString = connectionString;
                    this.connectionTimeout = connectionTimeout;
                    this.databaseName = databaseName;
                    this.dataSource = dataSource;
                    this.driver = driver;
                    this.serverVersion = serverVersion;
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
                    if(connectionString != null)
                    {
                        h__ = 5 * h__ + connectionString.GetHashCode();
                    }
                    h__ = 5 * h__ + connectionTimeout.GetHashCode();
                    if(databaseName != null)
                    {
                        h__ = 5 * h__ + databaseName.GetHashCode();
                    }
                    if(dataSource != null)
                    {
                        h__ = 5 * h__ + dataSource.GetHashCode();
                    }
                    if(driver != null)
                    {
                        h__ = 5 * h__ + driver.GetHashCode();
                    }
                    if(serverVersion != null)
                    {
                        h__ = 5 * h__ + serverVersion.GetHashCode();
                    }
                    return h__;
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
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
                    if(GetType() != other__.GetType())
                    {
                        return false;
                    }
                    ConnectionInfo o__ = (ConnectionInfo)other__;
                    if(connectionString == null)
                    {
                        if(o__.connectionString != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!connectionString.Equals(o__.connectionString))
                        {
                            return false;
                        }
                    }
                    if(!connectionTimeout.Equals(o__.connectionTimeout))
                    {
                        return false;
                    }
                    if(databaseName == null)
                    {
                        if(o__.databaseName != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!databaseName.Equals(o__.databaseName))
                        {
                            return false;
                        }
                    }
                    if(dataSource == null)
                    {
                        if(o__.dataSource != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!dataSource.Equals(o__.dataSource))
                        {
                            return false;
                        }
                    }
                    if(driver == null)
                    {
                        if(o__.driver != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!driver.Equals(o__.driver))
                        {
                            return false;
                        }
                    }
                    if(serverVersion == null)
                    {
                        if(o__.serverVersion != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!serverVersion.Equals(o__.serverVersion))
                        {
                            return false;
                        }
                    }
                    return true;
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public static bool operator==(ConnectionInfo lhs__, ConnectionInfo rhs__)
                {
                    return object.Equals(lhs__, rhs__);
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public static bool operator!=(ConnectionInfo lhs__, ConnectionInfo rhs__)
                {
                    return !object.Equals(lhs__, rhs__);
                }
    
                #region Marshaling support
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public void write__(IceInternal.BasicStream os__)
                {
                    os__.writeString(connectionString);
                    os__.writeInt(connectionTimeout);
                    os__.writeString(databaseName);
                    os__.writeString(dataSource);
                    os__.writeString(driver);
                    os__.writeString(serverVersion);
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public void read__(IceInternal.BasicStream is__)
                {
                    connectionString = is__.readString();
                    connectionTimeout = is__.readInt();
                    databaseName = is__.readString();
                    dataSource = is__.readString();
                    driver = is__.readString();
                    serverVersion = is__.readString();
                }
    
                #endregion
            }

            public class DataTableExplain : System.ICloneable
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string name;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string type;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string remarks;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public long recordsCount;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public DataTableExplain()
                {
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public DataTableExplain(string name, string type, string remarks, long recordsCount)
                {
                    this.name = name;
                    this.type = type;
                    this.remarks = remarks;
                    this.recordsCount = recordsCount;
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
                    if(type != null)
                    {
                        h__ = 5 * h__ + type.GetHashCode();
                    }
                    if(remarks != null)
                    {
                        h__ = 5 * h__ + remarks.GetHashCode();
                    }
                    h__ = 5 * h__ + recordsCount.GetHashCode();
                    return h__;
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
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
                    if(GetType() != other__.GetType())
                    {
                        return false;
                    }
                    DataTableExplain o__ = (DataTableExplain)other__;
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
                    if(type == null)
                    {
                        if(o__.type != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!type.Equals(o__.type))
                        {
                            return false;
                        }
                    }
                    if(remarks == null)
                    {
                        if(o__.remarks != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!remarks.Equals(o__.remarks))
                        {
                            return false;
                        }
                    }
                    if(!recordsCount.Equals(o__.recordsCount))
                    {
                        return false;
                    }
                    return true;
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public static bool operator==(DataTableExplain lhs__, DataTableExplain rhs__)
                {
                    return object.Equals(lhs__, rhs__);
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public static bool operator!=(DataTableExplain lhs__, DataTableExplain rhs__)
                {
                    return !object.Equals(lhs__, rhs__);
                }
    
                #region Marshaling support
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public void write__(IceInternal.BasicStream os__)
                {
                    os__.writeString(name);
                    os__.writeString(type);
                    os__.writeString(remarks);
                    os__.writeLong(recordsCount);
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public void read__(IceInternal.BasicStream is__)
                {
                    name = is__.readString();
                    type = is__.readString();
                    remarks = is__.readString();
                    recordsCount = is__.readLong();
                }
    
                #endregion
            }
    
            public class ColumnExplain : System.ICloneable
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string name;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public int columnOrdinal;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public int columnSize;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public int numericPrecision;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public int numericScale;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public DbDataTypeEnum dataType;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public int providerType;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public bool isLong;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public bool allowDBNull;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public bool isReadOnly;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public bool isRowVersion;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public bool isUnique;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public bool isKey;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public bool isAutoIncrement;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public ColumnExplain()
                {
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public ColumnExplain(string name, int columnOrdinal, int columnSize, int numericPrecision, int numericScale, DbDataTypeEnum dataType, int providerType, bool isLong, bool allowDBNull, bool isReadOnly, bool isRowVersion, bool isUnique, bool isKey, bool isAutoIncrement)
                {
                    this.name = name;
                    this.columnOrdinal = columnOrdinal;
                    this.columnSize = columnSize;
                    this.numericPrecision = numericPrecision;
                    this.numericScale = numericScale;
                    this.dataType = dataType;
                    this.providerType = providerType;
                    this.isLong = isLong;
                    this.allowDBNull = allowDBNull;
                    this.isReadOnly = isReadOnly;
                    this.isRowVersion = isRowVersion;
                    this.isUnique = isUnique;
                    this.isKey = isKey;
                    this.isAutoIncrement = isAutoIncrement;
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
                    h__ = 5 * h__ + columnOrdinal.GetHashCode();
                    h__ = 5 * h__ + columnSize.GetHashCode();
                    h__ = 5 * h__ + numericPrecision.GetHashCode();
                    h__ = 5 * h__ + numericScale.GetHashCode();
                    h__ = 5 * h__ + dataType.GetHashCode();
                    h__ = 5 * h__ + providerType.GetHashCode();
                    h__ = 5 * h__ + isLong.GetHashCode();
                    h__ = 5 * h__ + allowDBNull.GetHashCode();
                    h__ = 5 * h__ + isReadOnly.GetHashCode();
                    h__ = 5 * h__ + isRowVersion.GetHashCode();
                    h__ = 5 * h__ + isUnique.GetHashCode();
                    h__ = 5 * h__ + isKey.GetHashCode();
                    h__ = 5 * h__ + isAutoIncrement.GetHashCode();
                    return h__;
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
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
                    if(GetType() != other__.GetType())
                    {
                        return false;
                    }
                    ColumnExplain o__ = (ColumnExplain)other__;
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
                    if(!columnOrdinal.Equals(o__.columnOrdinal))
                    {
                        return false;
                    }
                    if(!columnSize.Equals(o__.columnSize))
                    {
                        return false;
                    }
                    if(!numericPrecision.Equals(o__.numericPrecision))
                    {
                        return false;
                    }
                    if(!numericScale.Equals(o__.numericScale))
                    {
                        return false;
                    }
                    if(!dataType.Equals(o__.dataType))
                    {
                        return false;
                    }
                    if(!providerType.Equals(o__.providerType))
                    {
                        return false;
                    }
                    if(!isLong.Equals(o__.isLong))
                    {
                        return false;
                    }
                    if(!allowDBNull.Equals(o__.allowDBNull))
                    {
                        return false;
                    }
                    if(!isReadOnly.Equals(o__.isReadOnly))
                    {
                        return false;
                    }
                    if(!isRowVersion.Equals(o__.isRowVersion))
                    {
                        return false;
                    }
                    if(!isUnique.Equals(o__.isUnique))
                    {
                        return false;
                    }
                    if(!isKey.Equals(o__.isKey))
                    {
                        return false;
                    }
                    if(!isAutoIncrement.Equals(o__.isAutoIncrement))
                    {
                        return false;
                    }
                    return true;
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public static bool operator==(ColumnExplain lhs__, ColumnExplain rhs__)
                {
                    return object.Equals(lhs__, rhs__);
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public static bool operator!=(ColumnExplain lhs__, ColumnExplain rhs__)
                {
                    return !object.Equals(lhs__, rhs__);
                }
    
                #region Marshaling support
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public void write__(IceInternal.BasicStream os__)
                {
                    os__.writeString(name);
                    os__.writeInt(columnOrdinal);
                    os__.writeInt(columnSize);
                    os__.writeInt(numericPrecision);
                    os__.writeInt(numericScale);
                    os__.writeByte((byte)dataType, 14);
                    os__.writeInt(providerType);
                    os__.writeBool(isLong);
                    os__.writeBool(allowDBNull);
                    os__.writeBool(isReadOnly);
                    os__.writeBool(isRowVersion);
                    os__.writeBool(isUnique);
                    os__.writeBool(isKey);
                    os__.writeBool(isAutoIncrement);
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public void read__(IceInternal.BasicStream is__)
                {
                    name = is__.readString();
                    columnOrdinal = is__.readInt();
                    columnSize = is__.readInt();
                    numericPrecision = is__.readInt();
                    numericScale = is__.readInt();
                    dataType = (DbDataTypeEnum)is__.readByte(14);
                    providerType = is__.readInt();
                    isLong = is__.readBool();
                    allowDBNull = is__.readBool();
                    isReadOnly = is__.readBool();
                    isRowVersion = is__.readBool();
                    isUnique = is__.readBool();
                    isKey = is__.readBool();
                    isAutoIncrement = is__.readBool();
                }
    
                #endregion
            }

            public class ColumnStatistics : System.ICloneable
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string valueMin;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string valueMax;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string valueAverage;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public double valueVariability;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public double valueStandardDeviation;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public long valueDistincts;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public ColumnStatistics()
                {
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public ColumnStatistics(string valueMin, string valueMax, string valueAverage, double valueVariability, double valueStandardDeviation, long valueDistincts)
                {
                    this.valueMin = valueMin;
                    this.valueMax = valueMax;
                    this.valueAverage = valueAverage;
                    this.valueVariability = valueVariability;
                    this.valueStandardDeviation = valueStandardDeviation;
                    this.valueDistincts = valueDistincts;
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
                    if(valueMin != null)
                    {
                        h__ = 5 * h__ + valueMin.GetHashCode();
                    }
                    if(valueMax != null)
                    {
                        h__ = 5 * h__ + valueMax.GetHashCode();
                    }
                    if(valueAverage != null)
                    {
                        h__ = 5 * h__ + valueAverage.GetHashCode();
                    }
                    h__ = 5 * h__ + valueVariability.GetHashCode();
                    h__ = 5 * h__ + valueStandardDeviation.GetHashCode();
                    h__ = 5 * h__ + valueDistincts.GetHashCode();
                    return h__;
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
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
                    if(GetType() != other__.GetType())
                    {
                        return false;
                    }
                    ColumnStatistics o__ = (ColumnStatistics)other__;
                    if(valueMin == null)
                    {
                        if(o__.valueMin != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!valueMin.Equals(o__.valueMin))
                        {
                            return false;
                        }
                    }
                    if(valueMax == null)
                    {
                        if(o__.valueMax != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!valueMax.Equals(o__.valueMax))
                        {
                            return false;
                        }
                    }
                    if(valueAverage == null)
                    {
                        if(o__.valueAverage != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!valueAverage.Equals(o__.valueAverage))
                        {
                            return false;
                        }
                    }
                    if(!valueVariability.Equals(o__.valueVariability))
                    {
                        return false;
                    }
                    if(!valueStandardDeviation.Equals(o__.valueStandardDeviation))
                    {
                        return false;
                    }
                    if(!valueDistincts.Equals(o__.valueDistincts))
                    {
                        return false;
                    }
                    return true;
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public static bool operator==(ColumnStatistics lhs__, ColumnStatistics rhs__)
                {
                    return object.Equals(lhs__, rhs__);
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public static bool operator!=(ColumnStatistics lhs__, ColumnStatistics rhs__)
                {
                    return !object.Equals(lhs__, rhs__);
                }
    
                #region Marshaling support
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public void write__(IceInternal.BasicStream os__)
                {
                    os__.writeString(valueMin);
                    os__.writeString(valueMax);
                    os__.writeString(valueAverage);
                    os__.writeDouble(valueVariability);
                    os__.writeDouble(valueStandardDeviation);
                    os__.writeLong(valueDistincts);
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public void read__(IceInternal.BasicStream is__)
                {
                    valueMin = is__.readString();
                    valueMax = is__.readString();
                    valueAverage = is__.readString();
                    valueVariability = is__.readDouble();
                    valueStandardDeviation = is__.readDouble();
                    valueDistincts = is__.readLong();
                }
    
                #endregion
            }
    
            public class ValueFrequencyPair : System.ICloneable
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public string value;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public double frequency;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public ValueFrequencyPair()
                {
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public ValueFrequencyPair(string value, double frequency)
                {
                    this.value = value;
                    this.frequency = frequency;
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
                    if(value != null)
                    {
                        h__ = 5 * h__ + value.GetHashCode();
                    }
                    h__ = 5 * h__ + frequency.GetHashCode();
                    return h__;
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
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
                    if(GetType() != other__.GetType())
                    {
                        return false;
                    }
                    ValueFrequencyPair o__ = (ValueFrequencyPair)other__;
                    if(value == null)
                    {
                        if(o__.value != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!value.Equals(o__.value))
                        {
                            return false;
                        }
                    }
                    if(!frequency.Equals(o__.frequency))
                    {
                        return false;
                    }
                    return true;
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public static bool operator==(ValueFrequencyPair lhs__, ValueFrequencyPair rhs__)
                {
                    return object.Equals(lhs__, rhs__);
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public static bool operator!=(ValueFrequencyPair lhs__, ValueFrequencyPair rhs__)
                {
                    return !object.Equals(lhs__, rhs__);
                }
    
                #region Marshaling support
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public void write__(IceInternal.BasicStream os__)
                {
                    os__.writeString(value);
                    os__.writeDouble(frequency);
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public void read__(IceInternal.BasicStream is__)
                {
                    value = is__.readString();
                    frequency = is__.readDouble();
                }
    
                #endregion
            }

            public class ValuesAndFrequencies : System.ICloneable
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public DbDataTypeEnum dataType;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public ValueFrequencyPair[] data;
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public ValuesAndFrequencies()
                {
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public ValuesAndFrequencies(DbDataTypeEnum dataType, ValueFrequencyPair[] data)
                {
                    this.dataType = dataType;
                    this.data = data;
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
                    h__ = 5 * h__ + dataType.GetHashCode();
                    if(data != null)
                    {
                        h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(data);
                    }
                    return h__;
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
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
                    if(GetType() != other__.GetType())
                    {
                        return false;
                    }
                    ValuesAndFrequencies o__ = (ValuesAndFrequencies)other__;
                    if(!dataType.Equals(o__.dataType))
                    {
                        return false;
                    }
                    if(data == null)
                    {
                        if(o__.data != null)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if(!IceUtilInternal.Arrays.Equals(data, o__.data))
                        {
                            return false;
                        }
                    }
                    return true;
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public static bool operator==(ValuesAndFrequencies lhs__, ValuesAndFrequencies rhs__)
                {
                    return object.Equals(lhs__, rhs__);
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public static bool operator!=(ValuesAndFrequencies lhs__, ValuesAndFrequencies rhs__)
                {
                    return !object.Equals(lhs__, rhs__);
                }
    
                #region Marshaling support
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public void write__(IceInternal.BasicStream os__)
                {
                    os__.writeByte((byte)dataType, 14);
                    if(data == null)
                    {
                        os__.writeSize(0);
                    }
                    else
                    {
                        os__.writeSize(data.Length);
                        for(int ___data = 0; ___data < data.Length; ___data++)
                        {
                            if(data[___data] == null)
                            {
                                new ValueFrequencyPair().write__(os__);
                            }
                            else
                            {
                                data[___data].write__(os__);
                            }
                        }
                    }
                }
    
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public void read__(IceInternal.BasicStream is__)
                {
                    dataType = (DbDataTypeEnum)is__.readByte(14);
                    int sz___data = is__.readAndCheckSeqSize(9);
                    data = new ValueFrequencyPair[sz___data];
                    for(int ___data = 0; ___data < sz___data; ___data++)
                    {
                        data[___data] = new ValueFrequencyPair();
                        data[___data].read__(is__);
                    }
                }
    
                #endregion
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class DataTableExplainSeqHelper
            {
                public static void write(IceInternal.BasicStream os__, DataTableExplain[] v__)
                {
                    if(v__ == null)
                    {
                        os__.writeSize(0);
                    }
                    else
                    {
                        os__.writeSize(v__.Length);
                        for(int ix__ = 0; ix__ < v__.Length; ix__++)
                        {
                            if(v__[ix__] == null)
                            {
                                new DataTableExplain().write__(os__);
                            }
                            else
                            {
                                v__[ix__].write__(os__);
                            }
                        }
                    }
                }

                public static DataTableExplain[] read(IceInternal.BasicStream is__)
                {
                    DataTableExplain[] v__;
                    int szx__ = is__.readAndCheckSeqSize(11);
                    v__ = new DataTableExplain[szx__];
                    for(int ix__ = 0; ix__ < szx__; ix__++)
                    {
                        v__[ix__] = new DataTableExplain();
                        v__[ix__].read__(is__);
                    }
                    return v__;
                }
            }
        }
    }
}
