/*
 * Provides the client and server call paths for four operations of the BodyMassIndexFunctions Ice
 * interface: GetSourceDataTableId, getColumnInfo, getColumnStatistics and
 * getDistinctsAndFrequencies. BodyMassIndexFunctionsDelM_ sends each call over a connection and
 * decodes the reply stream. BodyMassIndexFunctionsDelD_ runs the same call directly on a servant
 * in the same process. On the server side, BodyMassIndexFunctionsDisp_ finds an incoming operation
 * name by binary search over a sorted table and hands the call to the dispatcher of the base
 * interface that declares it. Both delegates let Cybera.Modules.BoxRuntimeError reach the caller
 * unchanged and wrap other failures in Ice exception types.
 */
using _System = global::System;

namespace Cybera.Modules.Boxes.Sample.BodyMassIndex {

	/// <summary>
	/// Helper methods for operations of remote prototype interface <code>BodyMassIndexFunctions</code>
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public sealed class BodyMassIndexFunctionsDelM_ : Ice.ObjectDelM_, BodyMassIndexFunctionsDel_
	{
		/// <summary>
		/// Remote path: asks the handler for an Outgoing that carries the operation name, mode and
		/// context, sends it, and on success reads one string from the reply encapsulation. Normal
		/// mode, unlike the three Idempotent getters below, tells Ice the call is not safe to
		/// repeat automatically after some failures.
		/// </summary>
		public string GetSourceDataTableId(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outS__ = handler__.getOutgoing("GetSourceDataTableId", Ice.OperationMode.Normal, context__);
			try
			{
				bool ok__ = outS__.invoke();
				try
				{
					// invoke returning false means the server replied with a user exception, which
					// throwUserException decodes and throws.
					if(!ok__)
					{
						// BoxRuntimeError is the user exception this operation declares, so it is
						// rethrown as is. Any other user exception becomes UnknownUserException,
						// which keeps the original type name.
						try
						{
							outS__.throwUserException();
						}
						catch(global::Cybera.Modules.BoxRuntimeError)
						{
							throw;
						}
						catch(Ice.UserException ex)
						{
							throw new Ice.UnknownUserException(ex.ice_name(), ex);
						}
					}
					// The result sits inside the reply encapsulation, so it is read between
					// startReadEncaps and endReadEncaps.
					IceInternal.BasicStream is__ = outS__.istr();
					is__.startReadEncaps();
					string ret__;
					ret__ = is__.readString();
					is__.endReadEncaps();
					return ret__;
				}
				catch(Ice.LocalException ex)
				{
					// A local failure while decoding is wrapped with false because the reply has
					// already arrived, so the proxy must not treat the request as never sent.
					throw new IceInternal.LocalExceptionWrapper(ex, false);
				}
			}
			finally
			{
				// Runs on every path, including thrown exceptions, so the Outgoing always goes
				// back to the handler.
				handler__.reclaimOutgoing(outS__);
			}
		}

		/// <summary>
		/// Follows the same remote path as GetSourceDataTableId but in Idempotent mode. The reply
		/// holds a ColumnInfo that its own read__ fills in place.
		/// </summary>
		public Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outS__ = handler__.getOutgoing("getColumnInfo", Ice.OperationMode.Idempotent, context__);
			try
			{
				bool ok__ = outS__.invoke();
				try
				{
					if(!ok__)
					{
						try
						{
							outS__.throwUserException();
						}
						catch(global::Cybera.Modules.BoxRuntimeError)
						{
							throw;
						}
						catch(Ice.UserException ex)
						{
							throw new Ice.UnknownUserException(ex.ice_name(), ex);
						}
					}
					IceInternal.BasicStream is__ = outS__.istr();
					is__.startReadEncaps();
					global::Cybera.Modules.Boxes.DataPreparation.ColumnInfo ret__ = null;
					if(ret__ == null)
					{
						ret__ = new global::Cybera.Modules.Boxes.DataPreparation.ColumnInfo();
					}
					ret__.read__(is__);
					// readPendingObjects resolves class instances that the ColumnInfo refers to;
					// the encoding places them after the main data, so this must run before
					// endReadEncaps closes the encapsulation.
					is__.readPendingObjects();
					is__.endReadEncaps();
					return ret__;
				}
				catch(Ice.LocalException ex)
				{
					throw new IceInternal.LocalExceptionWrapper(ex, false);
				}
			}
			finally
			{
				handler__.reclaimOutgoing(outS__);
			}
		}

		/// <summary>
		/// Same as getColumnInfo, except the ColumnStatistics is read without a readPendingObjects
		/// step.
		/// </summary>
		public Cybera.Guha.Data.ColumnStatistics getColumnStatistics(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outS__ = handler__.getOutgoing("getColumnStatistics", Ice.OperationMode.Idempotent, context__);
			try
			{
				bool ok__ = outS__.invoke();
				try
				{
					if(!ok__)
					{
						try
						{
							outS__.throwUserException();
						}
						catch(global::Cybera.Modules.BoxRuntimeError)
						{
							throw;
						}
						catch(Ice.UserException ex)
						{
							throw new Ice.UnknownUserException(ex.ice_name(), ex);
						}
					}
					IceInternal.BasicStream is__ = outS__.istr();
					is__.startReadEncaps();
					global::Cybera.Guha.Data.ColumnStatistics ret__ = null;
					if(ret__ == null)
					{
						ret__ = new global::Cybera.Guha.Data.ColumnStatistics();
					}
					ret__.read__(is__);
					is__.endReadEncaps();
					return ret__;
				}
				catch(Ice.LocalException ex)
				{
					throw new IceInternal.LocalExceptionWrapper(ex, false);
				}
			}
			finally
			{
				handler__.reclaimOutgoing(outS__);
			}
		}

		/// <summary>
		/// Reads a ValuesAndFrequencies the same way getColumnStatistics reads its result.
		/// </summary>
		public Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			IceInternal.Outgoing outS__ = handler__.getOutgoing("getDistinctsAndFrequencies", Ice.OperationMode.Idempotent, context__);
			try
			{
				bool ok__ = outS__.invoke();
				try
				{
					if(!ok__)
					{
						try
						{
							outS__.throwUserException();
						}
						catch(global::Cybera.Modules.BoxRuntimeError)
						{
							throw;
						}
						catch(Ice.UserException ex)
						{
							throw new Ice.UnknownUserException(ex.ice_name(), ex);
						}
					}
					IceInternal.BasicStream is__ = outS__.istr();
					is__.startReadEncaps();
					global::Cybera.Guha.Data.ValuesAndFrequencies ret__ = null;
					if(ret__ == null)
					{
						ret__ = new global::Cybera.Guha.Data.ValuesAndFrequencies();
					}
					ret__.read__(is__);
					is__.endReadEncaps();
					return ret__;
				}
				catch(Ice.LocalException ex)
				{
					throw new IceInternal.LocalExceptionWrapper(ex, false);
				}
			}
			finally
			{
				handler__.reclaimOutgoing(outS__);
			}
		}
	}

	/// <summary>
	/// Runs the four operations on a servant in the same process with no marshaling. Each method
	/// builds an Ice.Current, wraps the servant call in a RunDelegate and lets Direct dispatch it.
	/// </summary>
	[_System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public sealed class BodyMassIndexFunctionsDelD_ : Ice.ObjectDelD_, BodyMassIndexFunctionsDel_
	{
		public string GetSourceDataTableId(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "GetSourceDataTableId", Ice.OperationMode.Normal, context__);
			string result__ = default(string);
			Ice.UserException userEx__ = null;
			// Instead of throwing a user exception, the delegate stores it in userEx__ and returns
			// DispatchUserException; the code after dispatch then rethrows it.
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				BodyMassIndexFunctions servant__ = null;
				try
				{
					// If the servant does not implement BodyMassIndexFunctions, the cast fails,
					// and this is reported as a missing operation, as a remote server would report
					// it.
					servant__ = (BodyMassIndexFunctions)obj__;
				}
				catch(_System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}
				try
				{
					// Calls through the SourceDataTableIdProviderOperations_ view of the servant,
					// the interface that declares this operation.
					result__ = ((Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperations_)servant__).GetSourceDataTableId(current__);
					return Ice.DispatchStatus.DispatchOK;
				}
				catch(Ice.UserException ex)
				{
					userEx__ = ex;
					return Ice.DispatchStatus.DispatchUserException;
				}
			};
			IceInternal.Direct direct__ = null;
			try
			{
				direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					// When the status is DispatchUserException, the delegate has already set
					// userEx__.
					Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					// destroy runs even when dispatch throws, so the Direct is always released.
					direct__.destroy();
				}
			}
			catch(global::Cybera.Modules.BoxRuntimeError)
			{
				// The catch order matters: BoxRuntimeError and Ice system exceptions pass through
				// unchanged, and every other exception, including undeclared user exceptions, goes
				// to throwWrapper for the proxy's exception handling.
				throw;
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(_System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			// Reached after a normal dispatch, with result__ holding the servant's return value.
			return result__;
		}

		/// <summary>
		/// Same collocated path, but through ColumnFunctionsOperations_. result__ starts as a new
		/// ColumnInfo, and the servant's return value replaces it.
		/// </summary>
		public Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "getColumnInfo", Ice.OperationMode.Idempotent, context__);
			global::Cybera.Modules.Boxes.DataPreparation.ColumnInfo result__ = new global::Cybera.Modules.Boxes.DataPreparation.ColumnInfo();
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				BodyMassIndexFunctions servant__ = null;
				try
				{
					servant__ = (BodyMassIndexFunctions)obj__;
				}
				catch(_System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}
				try
				{
					result__ = ((Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsOperations_)servant__).getColumnInfo(current__);
					return Ice.DispatchStatus.DispatchOK;
				}
				catch(Ice.UserException ex)
				{
					userEx__ = ex;
					return Ice.DispatchStatus.DispatchUserException;
				}
			};
			IceInternal.Direct direct__ = null;
			try
			{
				direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					direct__.destroy();
				}
			}
			catch(global::Cybera.Modules.BoxRuntimeError)
			{
				throw;
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(_System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			return result__;
		}

		/// <summary>
		/// Same as getColumnInfo, but for ColumnStatistics.
		/// </summary>
		public Cybera.Guha.Data.ColumnStatistics getColumnStatistics(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "getColumnStatistics", Ice.OperationMode.Idempotent, context__);
			global::Cybera.Guha.Data.ColumnStatistics result__ = new global::Cybera.Guha.Data.ColumnStatistics();
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				BodyMassIndexFunctions servant__ = null;
				try
				{
					servant__ = (BodyMassIndexFunctions)obj__;
				}
				catch(_System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}
				try
				{
					result__ = ((Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsOperations_)servant__).getColumnStatistics(current__);
					return Ice.DispatchStatus.DispatchOK;
				}
				catch(Ice.UserException ex)
				{
					userEx__ = ex;
					return Ice.DispatchStatus.DispatchUserException;
				}
			};
			IceInternal.Direct direct__ = null;
			try
			{
				direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					direct__.destroy();
				}
			}
			catch(global::Cybera.Modules.BoxRuntimeError)
			{
				throw;
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(_System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			return result__;
		}

		/// <summary>
		/// Same as getColumnInfo, but for ValuesAndFrequencies.
		/// </summary>
		public Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> context__)
		{
			Ice.Current current__ = new Ice.Current();
			initCurrent__(ref current__, "getDistinctsAndFrequencies", Ice.OperationMode.Idempotent, context__);
			global::Cybera.Guha.Data.ValuesAndFrequencies result__ = new global::Cybera.Guha.Data.ValuesAndFrequencies();
			Ice.UserException userEx__ = null;
			IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
			{
				BodyMassIndexFunctions servant__ = null;
				try
				{
					servant__ = (BodyMassIndexFunctions)obj__;
				}
				catch(_System.InvalidCastException)
				{
					throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
				}
				try
				{
					result__ = ((Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsOperations_)servant__).getDistinctsAndFrequencies(current__);
					return Ice.DispatchStatus.DispatchOK;
				}
				catch(Ice.UserException ex)
				{
					userEx__ = ex;
					return Ice.DispatchStatus.DispatchUserException;
				}
			};
			IceInternal.Direct direct__ = null;
			try
			{
				direct__ = new IceInternal.Direct(current__, run__);
				try
				{
					Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
					if(status__ == Ice.DispatchStatus.DispatchUserException)
					{
						throw userEx__;
					}
				}
				finally
				{
					direct__.destroy();
				}
			}
			catch(global::Cybera.Modules.BoxRuntimeError)
			{
				throw;
			}
			catch(Ice.SystemException)
			{
				throw;
			}
			catch(_System.Exception ex)
			{
				IceInternal.LocalExceptionWrapper.throwWrapper(ex);
			}
			return result__;
		}
	}

	/// <summary>
	/// Implementation of remote slice interface <code>BodyMassIndexFunctions</code>
	/// </summary>
	[_System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public abstract class BodyMassIndexFunctionsDisp_ : Ice.ObjectImpl, BodyMassIndexFunctions
	{
		/// <summary>
		/// Servants derive from this class and implement these four methods with an Ice.Current.
		/// The parameterless overloads below forward them with defaultCurrent for local callers.
		/// </summary>
		public abstract string GetSourceDataTableId(Ice.Current current__);
		public abstract Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo(Ice.Current current__);
		public abstract Cybera.Guha.Data.ColumnStatistics getColumnStatistics(Ice.Current current__);
		public abstract Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(Ice.Current current__);

		public string GetSourceDataTableId()
		{
			return GetSourceDataTableId(Ice.ObjectImpl.defaultCurrent);
		}

		public Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo()
		{
			return getColumnInfo(Ice.ObjectImpl.defaultCurrent);
		}

		public Cybera.Guha.Data.ColumnStatistics getColumnStatistics()
		{
			return getColumnStatistics(Ice.ObjectImpl.defaultCurrent);
		}

		public Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies()
		{
			return getDistinctsAndFrequencies(Ice.ObjectImpl.defaultCurrent);
		}

		/// <summary>
		/// Binary search only works while ids__ stays in ordinal order. A result of 0 or more means
		/// the type id was found.
		/// </summary>
		public override bool ice_isA(string s)
		{
			return _System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
		}

		public override bool ice_isA(string s, Ice.Current current__)
		{
			return _System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
		}

		public override string[] ice_ids()
		{
			return ids__;
		}

		public override string[] ice_ids(Ice.Current current__)
		{
			return ids__;
		}

		/// <summary>
		/// Index 2 is this interface's own id in the sorted ids__, so adding or renaming an id that
		/// sorts before it would shift it.
		/// </summary>
		public override string ice_id()
		{
			return ids__[2];
		}

		public override string ice_id(Ice.Current current__)
		{
			return ids__[2];
		}

		public static new string ice_staticId()
		{
			return ids__[2];
		}

		/// <summary>
		/// Looks up the operation name in the sorted all__ and switches on its index, so the cases
		/// must match the array order. In ordinal order GetSourceDataTableId is at 0, because 'G'
		/// (0x47) sorts before 'g' (0x67). The three get operations follow, then the four ice_
		/// operations.
		/// </summary>
		public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
		{
			int pos = _System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
			if(pos < 0)
			{
				throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
			}
			
			switch(pos)
			{
				case 0:
				{
					// Unmarshaling and the servant call for each operation are handled by the
					// Disp_ of the base interface that declares it.
					return Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDisp_.GetSourceDataTableId___(this, inS__, current__);
				}
				case 1:
				{
					return Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsDisp_.getColumnInfo___(this, inS__, current__);
				}
				case 2:
				{
					return Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsDisp_.getColumnStatistics___(this, inS__, current__);
				}
				case 3:
				{
					return Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsDisp_.getDistinctsAndFrequencies___(this, inS__, current__);
				}
				case 4:
				{
					return ice_id___(this, inS__, current__);
				}
				case 5:
				{
					return ice_ids___(this, inS__, current__);
				}
				case 6:
				{
					return ice_isA___(this, inS__, current__);
				}
				case 7:
				{
					return ice_ping___(this, inS__, current__);
				}
			}
			
			// Reached only if all__ grows without a matching case.
			throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
		}

		#region Marshaling support

		/// <summary>
		/// Writes the type id, then an empty slice because this interface adds no data members,
		/// then the base class slices.
		/// </summary>
		public override void write__(IceInternal.BasicStream os__)
		{
			os__.writeTypeId(ice_staticId());
			os__.startWriteSlice();

			os__.endWriteSlice();
			base.write__(os__);
		}

		/// <summary>
		/// rid__ says whether the type id still has to be read. The base call passes true so that
		/// the next slice's type id is consumed.
		/// </summary>
		public override void read__(IceInternal.BasicStream is__, bool rid__)
		{
			if(rid__)
			{
				is__.readTypeId();
			}
			is__.startReadSlice();

			is__.endReadSlice();
			base.read__(is__, true);
		}

		/// <summary>
		/// The Ice.OutputStream and Ice.InputStream overloads always throw MarshalException; only
		/// the BasicStream forms above marshal this type.
		/// </summary>
		public override void write__(Ice.OutputStream outS__)
		{
			Ice.MarshalException ex = new Ice.MarshalException();
			ex.reason = "type Cybera::Modules::Boxes::Sample::BodyMassIndex::BodyMassIndexFunctions was not generated with stream support";
			throw ex;
		}

		public override void read__(Ice.InputStream inS__, bool rid__)
		{
			Ice.MarshalException ex = new Ice.MarshalException();
			ex.reason = "type Cybera::Modules::Boxes::Sample::BodyMassIndex::BodyMassIndexFunctions was not generated with stream support";
			throw ex;
		}
		#endregion

		/// <summary>
		/// Must stay in ordinal order for ice_isA and ice_id: ::Cybera::Guha sorts before
		/// ::Cybera::Modules::Boxes::DataPreparation, which sorts before ...Sample..., which sorts
		/// before ::Ice::Object.
		/// </summary>
		public static readonly string[] ids__ = 
		{
			"::Cybera::Guha::MiningProcessor::SourceDataTableIdProvider",
			"::Cybera::Modules::Boxes::DataPreparation::ColumnFunctions",
			"::Cybera::Modules::Boxes::Sample::BodyMassIndex::BodyMassIndexFunctions",
			"::Ice::Object"
		};
		
		/// <summary>
		/// Sorted operation names searched by dispatch__; each index corresponds to a case in its
		/// switch.
		/// </summary>
		private static string[] all__ = 
		{
			"GetSourceDataTableId",
			"getColumnInfo",
			"getColumnStatistics",
			"getDistinctsAndFrequencies",
			"ice_id",
			"ice_ids",
			"ice_isA",
			"ice_ping"
		};
	}

	/// <summary>
	/// Declares no operations of its own; its members come from ColumnFunctions, and the dispatcher
	/// also serves GetSourceDataTableId.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
	public interface BodyMassIndexFunctions : Ice.Object, Cybera.Modules.Boxes.DataPreparation.ColumnFunctions
	{
	}
}
