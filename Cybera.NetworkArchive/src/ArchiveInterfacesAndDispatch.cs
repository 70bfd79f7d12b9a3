// Ice version 3.4.1

#pragma warning disable 1591

namespace Cybera
{
    namespace NetworkArchive
    {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public delegate void Callback_Archive_addBox();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public delegate void Callback_Archive_removeBox();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public delegate void Callback_Archive_getBox(Box ret__);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public delegate void Callback_Archive_listLabels(string[] ret__);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ArchivePrx : Ice.ObjectPrx
        {
            void addBox(Box boxValue, string label);
            void addBox(Box boxValue, string label, System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Callback_Archive_addBox> begin_addBox(Box boxValue, string label);
            Ice.AsyncResult<Callback_Archive_addBox> begin_addBox(Box boxValue, string label, System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_addBox(Box boxValue, string label, Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_addBox(Box boxValue, string label, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

            void end_addBox(Ice.AsyncResult r__);

            void removeBox(string label);
            void removeBox(string label, System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Callback_Archive_removeBox> begin_removeBox(string label);
            Ice.AsyncResult<Callback_Archive_removeBox> begin_removeBox(string label, System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_removeBox(string label, Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_removeBox(string label, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

            void end_removeBox(Ice.AsyncResult r__);

            Box getBox(string label);
            Box getBox(string label, System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Callback_Archive_getBox> begin_getBox(string label);
            Ice.AsyncResult<Callback_Archive_getBox> begin_getBox(string label, System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getBox(string label, Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getBox(string label, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

            Box end_getBox(Ice.AsyncResult r__);

            string[] listLabels();
            string[] listLabels(System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Callback_Archive_listLabels> begin_listLabels();
            Ice.AsyncResult<Callback_Archive_listLabels> begin_listLabels(System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_listLabels(Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_listLabels(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

            string[] end_listLabels(Ice.AsyncResult r__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ArchiveOperations_
        {
            void addBox(Box boxValue, string label, Ice.Current current__);

            void removeBox(string label, Ice.Current current__);

            Box getBox(string label, Ice.Current current__);

            string[] listLabels(Ice.Current current__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ArchiveOperationsNC_
        {
            void addBox(Box boxValue, string label);

            void removeBox(string label);

            Box getBox(string label);

            string[] listLabels();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1"), System.Runtime.InteropServices.ComVisible(false)]
        public interface Archive : ArchiveOperations_, ArchiveOperationsNC_, Ice.Object
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ArchiveDel_ : Ice.ObjectDel_
        {
            void addBox(Box boxValue, string label, System.Collections.Generic.Dictionary<string, string> context__);

            void removeBox(string label, System.Collections.Generic.Dictionary<string, string> context__);

            Box getBox(string label, System.Collections.Generic.Dictionary<string, string> context__);

            string[] listLabels(System.Collections.Generic.Dictionary<string, string> context__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1"), System.Runtime.InteropServices.ComVisible(false)]
        public sealed class ArchiveDelD_ : Ice.ObjectDelD_, ArchiveDel_
        {
            public void
            addBox(Box boxValue, string label, System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "addBox", Ice.OperationMode.Normal, context__);
                Ice.UserException userEx__ = null;
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    Archive servant__ = null;
                    try
                    {
                        servant__ = (Archive) obj__;
                    }
                    catch(System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        servant__.addBox(boxValue, label, current__);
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
                catch(Cybera.NetworkArchive.NameExistsError)
                {
                    throw;
                }
                catch(Cybera.NetworkArchive.NullParamError)
                {
                    throw;
                }
                catch(Ice.SystemException)
                {
                    throw;
                }
                catch(System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
            }

            public void
            removeBox(string label, System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "removeBox", Ice.OperationMode.Normal, context__);
                Ice.UserException userEx__ = null;
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    Archive servant__ = null;
                    try
                    {
                        servant__ = (Archive) obj__;
                    }
                    catch(System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        servant__.removeBox(label, current__);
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
                catch(Cybera.NetworkArchive.NameNotExistsError)
                {
                    throw;
                }
                catch(Ice.SystemException)
                {
                    throw;
                }
                catch(System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
            }

            public Cybera.NetworkArchive.Box
            getBox(string label, System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "getBox", Ice.OperationMode.Normal, context__);
                Cybera.NetworkArchive.Box result__ = null;
                Ice.UserException userEx__ = null;
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    Archive servant__ = null;
                    try
                    {
                        servant__ = (Archive) obj__;
                    }
                    catch(System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    try
                    {
                        result__ = servant__.getBox(label, current__);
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
                catch(Cybera.NetworkArchive.NameNotExistsError)
                {
                    throw;
                }
                catch(Ice.SystemException)
                {
                    throw;
                }
                catch(System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }

            public string[]
            listLabels(System.Collections.Generic.Dictionary<string, string> context__)
            {
                Ice.Current current__ = new Ice.Current();
                initCurrent__(ref current__, "listLabels", Ice.OperationMode.Idempotent, context__);
                string[] result__ = null;
                IceInternal.Direct.RunDelegate run__ = delegate(Ice.Object obj__)
                {
                    Archive servant__ = null;
                    try
                    {
                        servant__ = (Archive) obj__;
                    }
                    catch(System.InvalidCastException)
                    {
                        throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                    }
                    result__ = servant__.listLabels(current__);
                    return Ice.DispatchStatus.DispatchOK;
                };
                IceInternal.Direct direct__ = null;
                try
                {
                    direct__ = new IceInternal.Direct(current__, run__);
                    try
                    {
                        direct__.servant().collocDispatch__(direct__);
                    }
                    finally
                    {
                        direct__.destroy();
                    }
                }
                catch(Ice.SystemException)
                {
                    throw;
                }
                catch(System.Exception ex__)
                {
                    IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                }
                return result__;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1"), System.Runtime.InteropServices.ComVisible(false)]
        public abstract class ArchiveDisp_ : Ice.ObjectImpl, Archive
        {
            #region Slice operations

            public void addBox(Box boxValue, string label)
            {
                addBox(boxValue, label, Ice.ObjectImpl.defaultCurrent);
            }

            public abstract void addBox(Box boxValue, string label, Ice.Current current__);

            public void removeBox(string label)
            {
                removeBox(label, Ice.ObjectImpl.defaultCurrent);
            }

            public abstract void removeBox(string label, Ice.Current current__);

            public Box getBox(string label)
            {
                return getBox(label, Ice.ObjectImpl.defaultCurrent);
            }

            public abstract Box getBox(string label, Ice.Current current__);

            public string[] listLabels()
            {
                return listLabels(Ice.ObjectImpl.defaultCurrent);
            }

            public abstract string[] listLabels(Ice.Current current__);

            #endregion

            #region Slice type-related members

            public static new readonly string[] ids__ =
            {
                "::Cybera::NetworkArchive::Archive",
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

            public static Ice.DispatchStatus addBox___(Archive obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                IceInternal.ParamPatcher<Cybera.NetworkArchive.Box> boxValue__ = new IceInternal.ParamPatcher<Cybera.NetworkArchive.Box>("::Cybera::NetworkArchive::Box");
                istr__.readObject(boxValue__);
                string label;
                label = istr__.readString();
                istr__.readPendingObjects();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                try
                {
                    obj__.addBox(boxValue__.value, label, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(NameExistsError ex)
                {
                    ostr__.writeUserException(ex);
                    return Ice.DispatchStatus.DispatchUserException;
                }
                catch(NullParamError ex)
                {
                    ostr__.writeUserException(ex);
                    return Ice.DispatchStatus.DispatchUserException;
                }
            }

            public static Ice.DispatchStatus removeBox___(Archive obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string label;
                label = istr__.readString();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                try
                {
                    obj__.removeBox(label, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(NameNotExistsError ex)
                {
                    ostr__.writeUserException(ex);
                    return Ice.DispatchStatus.DispatchUserException;
                }
            }

            public static Ice.DispatchStatus getBox___(Archive obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                Ice.ObjectImpl.checkMode__(Ice.OperationMode.Normal, current__.mode);
                IceInternal.BasicStream istr__ = inS__.istr();
                istr__.startReadEncaps();
                string label;
                label = istr__.readString();
                istr__.endReadEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                try
                {
                    Cybera.NetworkArchive.Box ret__ = obj__.getBox(label, current__);
                    ostr__.writeObject(ret__);
                    ostr__.writePendingObjects();
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch(NameNotExistsError ex)
                {
                    ostr__.writeUserException(ex);
                    return Ice.DispatchStatus.DispatchUserException;
                }
            }

            public static Ice.DispatchStatus listLabels___(Archive obj__, IceInternal.Incoming inS__, Ice.Current current__)
            {
                Ice.ObjectImpl.checkMode__(Ice.OperationMode.Idempotent, current__.mode);
                inS__.istr().skipEmptyEncaps();
                IceInternal.BasicStream ostr__ = inS__.ostr();
                string[] ret__ = obj__.listLabels(current__);
                ostr__.writeStringSeq(ret__);
                return Ice.DispatchStatus.DispatchOK;
            }

            public override Ice.DispatchStatus dispatch__(IceInternal.Incoming inS__, Ice.Current current__)
            {
                int pos = System.Array.BinarySearch(all__, current__.operation, IceUtilInternal.StringUtil.OrdinalStringComparer);
                if(pos < 0)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }

                switch(pos)
                {
                    case 0:
                    {
                        return addBox___(this, inS__, current__);
                    }
                    case 1:
                    {
                        return getBox___(this, inS__, current__);
                    }
                    case 2:
                    {
                        return ice_id___(this, inS__, current__);
                    }
                    case 3:
                    {
                        return ice_ids___(this, inS__, current__);
                    }
                    case 4:
                    {
                        return ice_isA___(this, inS__, current__);
                    }
                    case 5:
                    {
                        return ice_ping___(this, inS__, current__);
                    }
                    case 6:
                    {
                        return listLabels___(this, inS__, current__);
                    }
                    case 7:
                    {
                        return removeBox___(this, inS__, current__);
                    }
                }

                System.Diagnostics.Debug.Assert(false);
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }
            #endregion

            #region Marshaling support

            public override void write__(IceInternal.BasicStream os__)
            {
                os__.writeTypeId(ice_staticId());
                os__.startWriteSlice();
                os__.endWriteSlice();
                base.write__(os__);
            }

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

            public override void write__(Ice.OutputStream outS__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::NetworkArchive::Archive was not generated with stream support";
                throw ex;
            }

            public override void read__(Ice.InputStream inS__, bool rid__)
            {
                Ice.MarshalException ex = new Ice.MarshalException();
                ex.reason = "type Cybera::NetworkArchive::Archive was not generated with stream support";
                throw ex;
            }
            #endregion

            private static string[] all__ =
            {
                "addBox",
                "getBox",
                "ice_id",
                "ice_ids",
                "ice_isA",
                "ice_ping",
                "listLabels",
                "removeBox"
            };
        }
    }
}
