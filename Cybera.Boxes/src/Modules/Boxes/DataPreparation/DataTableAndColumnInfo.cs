namespace Cybera.Modules.Boxes.DataPreparation
{
	using System;

	#region class DataTableInfo

	[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
	public class DataTableInfo : System.ICloneable
	{
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public Cybera.Guha.Data.DatabaseConnectionSetting databaseConnectionSetting;
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public System.String dataTableName;
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public System.String type;
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public System.String remarks;
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public string[] primaryKeyColumns;
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public long recordsCount;

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public DataTableInfo() {}

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public DataTableInfo(Cybera.Guha.Data.DatabaseConnectionSetting databaseConnectionSetting, System.String dataTableName, System.String type, System.String remarks, string[] primaryKeyColumns, long recordsCount)
		{
			this.databaseConnectionSetting = databaseConnectionSetting;
			this.dataTableName = dataTableName;
			this.type = type;
			this.remarks = remarks;
			this.primaryKeyColumns = primaryKeyColumns;
			this.recordsCount = recordsCount;
		}

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public object Clone()
		{
			return MemberwiseClone();
		}

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public override int GetHashCode()
		{
			int h__ = 0;
			if(databaseConnectionSetting != null)
			{
				h__ = 5 * h__ + databaseConnectionSetting.GetHashCode();
			}
			if(dataTableName != null)
			{
				h__ = 5 * h__ + dataTableName.GetHashCode();
			}
			if(type != null)
			{
				h__ = 5 * h__ + type.GetHashCode();
			}
			if(remarks != null)
			{
				h__ = 5 * h__ + remarks.GetHashCode();
			}
			if(primaryKeyColumns != null)
			{
				h__ = 5 * h__ + IceUtilInternal.Arrays.GetHashCode(primaryKeyColumns);
			}
			h__ = 5 * h__ + recordsCount.GetHashCode();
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
			if(GetType() != other__.GetType())
			{
				return false;
			}
			DataTableInfo o__ = (DataTableInfo)other__;
			if(databaseConnectionSetting == null)
			{
				if(o__.databaseConnectionSetting != null)
				{
					return false;
				}
			}
			else
			{
				if(!databaseConnectionSetting.Equals(o__.databaseConnectionSetting))
				{
					return false;
				}
			}
			if(dataTableName == null)
			{
				if(o__.dataTableName != null)
				{
					return false;
				}
			}
			else
			{
				if(!dataTableName.Equals(o__.dataTableName))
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
			if(primaryKeyColumns == null)
			{
				if(o__.primaryKeyColumns != null)
				{
					return false;
				}
			}
			else
			{
				if(!IceUtilInternal.Arrays.Equals(primaryKeyColumns, o__.primaryKeyColumns))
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

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public static bool operator==(DataTableInfo lhs__, DataTableInfo rhs__)
		{
			return object.Equals(lhs__, rhs__);
		}

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public static bool operator!=(DataTableInfo lhs__, DataTableInfo rhs__)
		{
			return !object.Equals(lhs__, rhs__);
		}

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public void write__(IceInternal.BasicStream os__)
		{
			if(databaseConnectionSetting == null)
			{
				Cybera.Guha.Data.DatabaseConnectionSetting tmp__ = new Cybera.Guha.Data.DatabaseConnectionSetting();
				tmp__.write__(os__);
			}
			else
			{
				databaseConnectionSetting.write__(os__);
			}
			os__.writeString(dataTableName);
			os__.writeString(type);
			os__.writeString(remarks);
			os__.writeStringSeq(primaryKeyColumns);
			os__.writeLong(recordsCount);
		}

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public void read__(IceInternal.BasicStream is__)
		{
			if(databaseConnectionSetting == null)
			{
				databaseConnectionSetting = new Cybera.Guha.Data.DatabaseConnectionSetting();
			}
			databaseConnectionSetting.read__(is__);
			dataTableName = is__.readString();
			type = is__.readString();
			remarks = is__.readString();
			primaryKeyColumns = is__.readStringSeq();
			recordsCount = is__.readLong();
		}
	}

	#endregion

	#region class ColumnInfo

	[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
	public class ColumnInfo : System.ICloneable
	{
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public DataTableInfo dataTable;
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public System.String columnSelectExpression;
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public Cybera.Guha.Data.DbDataTypeEnum dataType;
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public Cybera.Guha.Data.CardinalityEnum cardinality;
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public ColumnTypeEnum columnType;
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public System.String detailTableName;
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public System.String detailTableIdColumn;
		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public System.String masterTableIdColumn;

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public ColumnInfo() {}

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public ColumnInfo(DataTableInfo dataTable, System.String columnSelectExpression, Cybera.Guha.Data.DbDataTypeEnum dataType, Cybera.Guha.Data.CardinalityEnum cardinality, ColumnTypeEnum columnType, System.String detailTableName, System.String detailTableIdColumn, System.String masterTableIdColumn)
		{
			this.dataTable = dataTable;
			this.columnSelectExpression = columnSelectExpression;
			this.dataType = dataType;
			this.cardinality = cardinality;
			this.columnType = columnType;
			this.detailTableName = detailTableName;
			this.detailTableIdColumn = detailTableIdColumn;
			this.masterTableIdColumn = masterTableIdColumn;
		}

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public object Clone()
		{
			return MemberwiseClone();
		}

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public override int GetHashCode()
		{
			int h__ = 0;
			if(dataTable != null)
			{
				h__ = 5 * h__ + dataTable.GetHashCode();
			}
			if(columnSelectExpression != null)
			{
				h__ = 5 * h__ + columnSelectExpression.GetHashCode();
			}
			h__ = 5 * h__ + dataType.GetHashCode();
			h__ = 5 * h__ + cardinality.GetHashCode();
			h__ = 5 * h__ + columnType.GetHashCode();
			if(detailTableName != null)
			{
				h__ = 5 * h__ + detailTableName.GetHashCode();
			}
			if(detailTableIdColumn != null)
			{
				h__ = 5 * h__ + detailTableIdColumn.GetHashCode();
			}
			if(masterTableIdColumn != null)
			{
				h__ = 5 * h__ + masterTableIdColumn.GetHashCode();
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
			if(GetType() != other__.GetType())
			{
				return false;
			}
			ColumnInfo o__ = (ColumnInfo)other__;
			if(dataTable == null)
			{
				if(o__.dataTable != null)
				{
					return false;
				}
			}
			else
			{
				if(!dataTable.Equals(o__.dataTable))
				{
					return false;
				}
			}
			if(columnSelectExpression == null)
			{
				if(o__.columnSelectExpression != null)
				{
					return false;
				}
			}
			else
			{
				if(!columnSelectExpression.Equals(o__.columnSelectExpression))
				{
					return false;
				}
			}
			if(!dataType.Equals(o__.dataType))
			{
				return false;
			}
			if(!cardinality.Equals(o__.cardinality))
			{
				return false;
			}
			if(!columnType.Equals(o__.columnType))
			{
				return false;
			}
			if(detailTableName == null)
			{
				if(o__.detailTableName != null)
				{
					return false;
				}
			}
			else
			{
				if(!detailTableName.Equals(o__.detailTableName))
				{
					return false;
				}
			}
			if(detailTableIdColumn == null)
			{
				if(o__.detailTableIdColumn != null)
				{
					return false;
				}
			}
			else
			{
				if(!detailTableIdColumn.Equals(o__.detailTableIdColumn))
				{
					return false;
				}
			}
			if(masterTableIdColumn == null)
			{
				if(o__.masterTableIdColumn != null)
				{
					return false;
				}
			}
			else
			{
				if(!masterTableIdColumn.Equals(o__.masterTableIdColumn))
				{
					return false;
				}
			}
			return true;
		}

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public static bool operator==(ColumnInfo lhs__, ColumnInfo rhs__)
		{
			return object.Equals(lhs__, rhs__);
		}

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public static bool operator!=(ColumnInfo lhs__, ColumnInfo rhs__)
		{
			return !object.Equals(lhs__, rhs__);
		}

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public void write__(IceInternal.BasicStream os__)
		{
			if(dataTable == null)
			{
				DataTableInfo tmp__ = new DataTableInfo();
				tmp__.write__(os__);
			}
			else
			{
				dataTable.write__(os__);
			}
			os__.writeString(columnSelectExpression);
			os__.writeByte((byte)dataType, 14);
			os__.writeByte((byte)cardinality, 4);
			os__.writeByte((byte)columnType, 2);
			os__.writeString(detailTableName);
			os__.writeString(detailTableIdColumn);
			os__.writeString(masterTableIdColumn);
		}

		[System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
		public void read__(IceInternal.BasicStream is__)
		{
			if(dataTable == null)
			{
				dataTable = new DataTableInfo();
			}
			dataTable.read__(is__);
			columnSelectExpression = is__.readString();
			dataType = (Cybera.Guha.Data.DbDataTypeEnum)is__.readByte(14);
			cardinality = (Cybera.Guha.Data.CardinalityEnum)is__.readByte(4);
			columnType = (ColumnTypeEnum)is__.readByte(2);
			detailTableName = is__.readString();
			detailTableIdColumn = is__.readString();
			masterTableIdColumn = is__.readString();
		}
	}

	#endregion
}
