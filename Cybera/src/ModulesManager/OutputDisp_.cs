/*
 * Server-side skeleton for the Output remote interface, used to write messages and start progress
 * bars. A servant subclasses it and implements writeMsg and startProgress. dispatch__ finds the
 * operation name in the sorted all__ table and calls a static helper. The helper reads the
 * arguments from the request encapsulation in wire order, calls the servant, and for startProgress
 * writes the returned ProgressBar proxy into the reply. Type queries are answered from ids__, and
 * the BasicStream write__/read__ pair marshals an empty class slice before the base one.
 */
namespace Cybera
{
    namespace ModulesManager
    {
        [System.Runtime.InteropServices.ComVisible(false)] [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public abstract class OutputDisp_ : Ice.ObjectImpl, Output
        {
            protected OutputDisp_()
            {
            }

            #region Slice operations

            /// <summary>
            /// Implemented by the servant; it returns nothing, so writeMsg___ writes nothing to the
            /// reply stream.
            /// </summary>
            public abstract void writeMsg(global::Cybera.ModulesManager.MsgType type, string name, string message, Ice.Current current__);

            /// <summary>
            /// In-process overload that supplies Ice.ObjectImpl.defaultCurrent in place of a
            /// request context.
            /// </summary>
            public void writeMsg(global::Cybera.ModulesManager.MsgType type, string name, string message)
            {
                writeMsg(type, name, message, Ice.ObjectImpl.defaultCurrent);
            }

            /// <summary>
            /// Receives a proxy to the caller's ProgressTask with a display name and hint, and must
            /// return the ProgressBar proxy that the reply carries back.
            /// </summary>
            public abstract global::Cybera.ModulesManager.ProgressBarPrx startProgress(global::Cybera.Modules.ProgressTaskPrx task, string name, string hint, Ice.Current current__);

            public global::Cybera.ModulesManager.ProgressBarPrx startProgress(global::Cybera.Modules.ProgressTaskPrx task, string name, string hint)
            {
                return startProgress(task, name, hint, Ice.ObjectImpl.defaultCurrent);
            }

            #endregion

            #region Slice type-related members

            /// <summary>
            /// Ordinal-sorted for the binary search in ice_isA, with this interface's own id at
            /// index 0 for ice_id and ice_staticId.
            /// </summary>
            public static readonly string[] ids__ =
            {
                "::Cybera::ModulesManager::Output",
                "::Ice::Object"
            };

            public override bool ice_isA(string s)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            public override bool ice_isA(string s, Ice.Current current__)
            {
                return System.Array.BinarySearch(ids__, s, IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
            }

            public override string[] ice_ids()
            {
                return ids__;
            }

            public override string[] ice_ids(Ice.Current current__)
            {
                return ids__;
            }

            public override string ice_id()
            {
                return ids__[0];
            }

            public override string ice_id(Ice.Current current__)
            {
                return ids__[0];
            }

            public static new string ice_staticId()
            {
                return ids__[0];
            }

            #endregion

            #region Operation dispatch

            /// <summary>
            /// checkMode__ receives Normal, the mode declared for writeMsg, and compares it with
            /// the mode the client sent in current__.
            /// </summary>
            public static Ice.DispatchStatus writeMsg___(Output obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Normal, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                // Arguments must be read in the order the client wrote them, type then name then
                // message; the encapsulation is closed before the servant runs.
                istr__.startReadEncaps();
                global::Cybera.ModulesManager.MsgType type;
                // The enumerator travels as a single byte, read with the bound argument shown and
                // then cast to MsgType.
                type = (global::Cybera.ModulesManager.MsgType)istr__.readByte(4);
                string name;
                name = istr__.readString();
                string message;
                message = istr__.readString();
                istr__.endReadEncaps();
                ((OutputOperations_)obj__).writeMsg(type, name, message, current__);
                return Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Reads a ProgressTask proxy, a name and a hint, calls the servant, and marshals the
            /// ProgressBar proxy it returns as the reply.
            /// </summary>
            public static Ice.DispatchStatus startProgress___(Output obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                checkMode__(Ice.OperationMode.Normal, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                global::Cybera.Modules.ProgressTaskPrx task;
                // The proxy argument is unmarshalled by the generated ProgressTask helper, so the
                // servant gets a proxy for calling back to the task.
                task = global::Cybera.Modules.ProgressTaskPrxHelper.read__(istr__);
                string name;
                name = istr__.readString();
                string hint;
                hint = istr__.readString();
                istr__.endReadEncaps();
                // The reply stream is fetched only after the input encapsulation is closed.
                IceInternal.BasicStream ostr__ = inS__.ostr();
                global::Cybera.ModulesManager.ProgressBarPrx __ret = ((OutputOperations_)obj__).startProgress(task, name, hint, current__);
                global::Cybera.ModulesManager.ProgressBarPrxHelper.write__(ostr__, __ret);
                return Ice.DispatchStatus.DispatchOK;
            }

            /// <summary>
            /// Operation names in ordinal order; dispatch__ switches on the index. For example,
            /// 'startProgress' sorts after the four 'ice_' names, giving index 4, and 'writeMsg' is
            /// last at 5.
            /// </summary>
            private static string[] all__ =
            {
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping",
                "startProgress",
                "writeMsg"
            };

            /// <summary>
            /// Same lookup as in the other skeletons: binary search by operation name, then a
            /// switch on the found index.
            /// </summary>
            public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
            {
                int pos__ = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                if(pos__ < 0)
                {
                    // An absent name becomes OperationNotExistException for the client.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }

                switch(pos__)
                {
                    case 0:
                    {
                        return ice_id___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return ice_ids___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return ice_isA___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return ice_ping___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return startProgress___(this, inS__, current__);
                    }
                    case 5:
                    {
                        return writeMsg___(this, inS__, current__);
                    }
                }

                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            #endregion

            #region Marshaling support

            /// <summary>
            /// Type id, empty slice for this interface, then the base Ice.Object part.
            /// </summary>
            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.endWriteSlice();
                base.write__(os__);
            }

            /// <summary>
            /// The type id is read only when rid__ is true; the base slice's id is always read by
            /// passing true.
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
            /// Stream-API marshaling is unsupported for this type; both overloads always throw
            /// MarshalException.
            /// </summary>
            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::ModulesManager::Output was not generated with stream support";
                throw ex;
            }

            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::ModulesManager::Output was not generated with stream support";
                throw ex;
            }

            #endregion
        }
    }
}
