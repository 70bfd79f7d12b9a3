namespace Cybera.Guha.Math.Quantifiers {
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class SingleDimensionTwoDimensionsValidDelD_ : Ice.ObjectDelD_, SingleDimensionTwoDimensionsValidDel_, QuantifierValidFunctionsDel_, QuantifierBaseFunctionsDel_, Ice.ObjectDel_ {
        public void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__) {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "BeginOfUse", global::Ice.OperationMode.Idempotent, context__);
            IceInternal.Direct.RunDelegate direct_beginOfUse = delegate(Ice.Object obj__) {
                SingleDimensionTwoDimensionsValid obj__TypeChecked;
                try {
                    obj__TypeChecked = (SingleDimensionTwoDimensionsValid)obj__;
                }
                catch (System.InvalidCastException) {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                obj__TypeChecked.BeginOfUse(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try {
                direct__ = new IceInternal.Direct(current__, direct_beginOfUse);
                try {
                    Ice.DispatchStatus status__;
                    status__ = direct__.servant().collocDispatch__(direct__);
                }
                finally {
                    direct__.destroy();
                }
            }
            catch (Ice.SystemException) {
                throw;
            }
            catch (System.Exception ex) {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
        }
        public bool Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__) {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "Compute", global::Ice.OperationMode.Idempotent, context__);
            bool result__ = false;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate direct_compute = delegate(Ice.Object obj__) {
                SingleDimensionTwoDimensionsValid obj__TypeChecked;
                try {
                    obj__TypeChecked = (SingleDimensionTwoDimensionsValid)obj__;
                }
                catch (System.InvalidCastException) {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try {
                    result__ = obj__TypeChecked.Compute(param, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex) {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try {
                direct__ = new IceInternal.Direct(current__, direct_compute);
                try {
                    Ice.DispatchStatus status__;
                    status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException) {
                        throw userEx__;
                    }
                }
                finally {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError) {
                throw;
            }
            catch (Ice.SystemException) {
                throw;
            }
            catch (System.Exception ex) {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__) {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "ComputeBatch", global::Ice.OperationMode.Idempotent, context__);
            bool[] result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate direct_computeBatch = delegate(Ice.Object obj__) {
                SingleDimensionTwoDimensionsValid obj__TypeChecked;
                try {
                    obj__TypeChecked = (SingleDimensionTwoDimensionsValid)obj__;
                }
                catch (System.InvalidCastException) {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try {
                    result__ = obj__TypeChecked.ComputeBatch(param, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex) {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try {
                direct__ = new IceInternal.Direct(current__, direct_computeBatch);
                try {
                    Ice.DispatchStatus status__;
                    status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException) {
                        throw userEx__;
                    }
                }
                finally {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError) {
                throw;
            }
            catch (Ice.SystemException) {
                throw;
            }
            catch (System.Exception ex) {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
        public void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__) {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "EndOfUse", global::Ice.OperationMode.Idempotent, context__);
            IceInternal.Direct.RunDelegate direct_endOfUse = delegate(Ice.Object obj__) {
                SingleDimensionTwoDimensionsValid obj__TypeChecked;
                try {
                    obj__TypeChecked = (SingleDimensionTwoDimensionsValid)obj__;
                }
                catch (System.InvalidCastException) {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                obj__TypeChecked.EndOfUse(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try {
                direct__ = new IceInternal.Direct(current__, direct_endOfUse);
                try {
                    Ice.DispatchStatus status__;
                    status__ = direct__.servant().collocDispatch__(direct__);
                }
                finally {
                    direct__.destroy();
                }
            }
            catch (Ice.SystemException) {
                throw;
            }
            catch (System.Exception ex) {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
        }
        public string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__) {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "GetLocalizedBoxLabel", global::Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate direct_getLocalizedBoxLabel = delegate(Ice.Object obj__) {
                SingleDimensionTwoDimensionsValid obj__TypeChecked;
                try {
                    obj__TypeChecked = (SingleDimensionTwoDimensionsValid)obj__;
                }
                catch (System.InvalidCastException) {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try {
                    result__ = obj__TypeChecked.GetLocalizedBoxLabel(localePrefs, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex) {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try {
                direct__ = new IceInternal.Direct(current__, direct_getLocalizedBoxLabel);
                try {
                    Ice.DispatchStatus status__;
                    status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException) {
                        throw userEx__;
                    }
                }
                finally {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError) {
                throw;
            }
            catch (Ice.SystemException) {
                throw;
            }
            catch (System.Exception ex) {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
        public string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__) {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "GetLocalizedUserBoxLabel", global::Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate direct_getLocalizedUserBoxLabel = delegate(Ice.Object obj__) {
                SingleDimensionTwoDimensionsValid obj__TypeChecked;
                try {
                    obj__TypeChecked = (SingleDimensionTwoDimensionsValid)obj__;
                }
                catch (System.InvalidCastException) {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try {
                    result__ = obj__TypeChecked.GetLocalizedUserBoxLabel(localePrefs, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex) {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try {
                direct__ = new IceInternal.Direct(current__, direct_getLocalizedUserBoxLabel);
                try {
                    Ice.DispatchStatus status__;
                    status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException) {
                        throw userEx__;
                    }
                }
                finally {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError) {
                throw;
            }
            catch (Ice.SystemException) {
                throw;
            }
            catch (System.Exception ex) {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
        public QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__) {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "GetQuantifierSetting", global::Ice.OperationMode.Idempotent, context__);
            QuantifierSetting result__ = new QuantifierSetting();
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate direct_getQuantifierSetting = delegate(Ice.Object obj__) {
                SingleDimensionTwoDimensionsValid obj__TypeChecked;
                try {
                    obj__TypeChecked = (SingleDimensionTwoDimensionsValid)obj__;
                }
                catch (System.InvalidCastException) {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try {
                    result__ = obj__TypeChecked.GetQuantifierSetting(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex) {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try {
                direct__ = new IceInternal.Direct(current__, direct_getQuantifierSetting);
                try {
                    Ice.DispatchStatus status__;
                    status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException) {
                        throw userEx__;
                    }
                }
                finally {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError) {
                throw;
            }
            catch (Ice.SystemException) {
                throw;
            }
            catch (System.Exception ex) {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
    }
}
namespace Cybera.Guha.Math.Quantifiers {
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class FourFoldSingleDimensionTwoDimensionsValidDelD_ : Ice.ObjectDelD_, FourFoldSingleDimensionTwoDimensionsValidDel_, QuantifierValidFunctionsDel_, QuantifierBaseFunctionsDel_, Ice.ObjectDel_ {
        public void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__) {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "BeginOfUse", global::Ice.OperationMode.Idempotent, context__);
            IceInternal.Direct.RunDelegate direct_beginOfUse = delegate(Ice.Object obj__) {
                FourFoldSingleDimensionTwoDimensionsValid obj__TypeChecked;
                try {
                    obj__TypeChecked = (FourFoldSingleDimensionTwoDimensionsValid)obj__;
                }
                catch (System.InvalidCastException) {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                obj__TypeChecked.BeginOfUse(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try {
                direct__ = new IceInternal.Direct(current__, direct_beginOfUse);
                try {
                    Ice.DispatchStatus status__;
                    status__ = direct__.servant().collocDispatch__(direct__);
                }
                finally {
                    direct__.destroy();
                }
            }
            catch (Ice.SystemException) {
                throw;
            }
            catch (System.Exception ex) {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
        }
        public bool Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__) {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "Compute", global::Ice.OperationMode.Idempotent, context__);
            bool result__ = false;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate direct_compute = delegate(Ice.Object obj__) {
                FourFoldSingleDimensionTwoDimensionsValid obj__TypeChecked;
                try {
                    obj__TypeChecked = (FourFoldSingleDimensionTwoDimensionsValid)obj__;
                }
                catch (System.InvalidCastException) {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try {
                    result__ = obj__TypeChecked.Compute(param, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex) {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try {
                direct__ = new IceInternal.Direct(current__, direct_compute);
                try {
                    Ice.DispatchStatus status__;
                    status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException) {
                        throw userEx__;
                    }
                }
                finally {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError) {
                throw;
            }
            catch (Ice.SystemException) {
                throw;
            }
            catch (System.Exception ex) {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__) {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "ComputeBatch", global::Ice.OperationMode.Idempotent, context__);
            bool[] result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate direct_computeBatch = delegate(Ice.Object obj__) {
                FourFoldSingleDimensionTwoDimensionsValid obj__TypeChecked;
                try {
                    obj__TypeChecked = (FourFoldSingleDimensionTwoDimensionsValid)obj__;
                }
                catch (System.InvalidCastException) {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try {
                    result__ = obj__TypeChecked.ComputeBatch(param, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex) {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try {
                direct__ = new IceInternal.Direct(current__, direct_computeBatch);
                try {
                    Ice.DispatchStatus status__;
                    status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException) {
                        throw userEx__;
                    }
                }
                finally {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError) {
                throw;
            }
            catch (Ice.SystemException) {
                throw;
            }
            catch (System.Exception ex) {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
        public void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__) {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "EndOfUse", global::Ice.OperationMode.Idempotent, context__);
            IceInternal.Direct.RunDelegate direct_endOfUse = delegate(Ice.Object obj__) {
                FourFoldSingleDimensionTwoDimensionsValid obj__TypeChecked;
                try {
                    obj__TypeChecked = (FourFoldSingleDimensionTwoDimensionsValid)obj__;
                }
                catch (System.InvalidCastException) {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                obj__TypeChecked.EndOfUse(current__);
                return Ice.DispatchStatus.DispatchOK;
            };
            IceInternal.Direct direct__ = null;
            try {
                direct__ = new IceInternal.Direct(current__, direct_endOfUse);
                try {
                    Ice.DispatchStatus status__;
                    status__ = direct__.servant().collocDispatch__(direct__);
                }
                finally {
                    direct__.destroy();
                }
            }
            catch (Ice.SystemException) {
                throw;
            }
            catch (System.Exception ex) {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
        }
        public string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__) {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "GetLocalizedBoxLabel", global::Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate direct_getLocalizedBoxLabel = delegate(Ice.Object obj__) {
                FourFoldSingleDimensionTwoDimensionsValid obj__TypeChecked;
                try {
                    obj__TypeChecked = (FourFoldSingleDimensionTwoDimensionsValid)obj__;
                }
                catch (System.InvalidCastException) {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try {
                    result__ = obj__TypeChecked.GetLocalizedBoxLabel(localePrefs, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex) {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try {
                direct__ = new IceInternal.Direct(current__, direct_getLocalizedBoxLabel);
                try {
                    Ice.DispatchStatus status__;
                    status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException) {
                        throw userEx__;
                    }
                }
                finally {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError) {
                throw;
            }
            catch (Ice.SystemException) {
                throw;
            }
            catch (System.Exception ex) {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
        public string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__) {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "GetLocalizedUserBoxLabel", global::Ice.OperationMode.Idempotent, context__);
            string result__ = null;
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate direct_getLocalizedUserBoxLabel = delegate(Ice.Object obj__) {
                FourFoldSingleDimensionTwoDimensionsValid obj__TypeChecked;
                try {
                    obj__TypeChecked = (FourFoldSingleDimensionTwoDimensionsValid)obj__;
                }
                catch (System.InvalidCastException) {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try {
                    result__ = obj__TypeChecked.GetLocalizedUserBoxLabel(localePrefs, current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex) {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try {
                direct__ = new IceInternal.Direct(current__, direct_getLocalizedUserBoxLabel);
                try {
                    Ice.DispatchStatus status__;
                    status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException) {
                        throw userEx__;
                    }
                }
                finally {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError) {
                throw;
            }
            catch (Ice.SystemException) {
                throw;
            }
            catch (System.Exception ex) {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
        public QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__) {
            Ice.Current current__ = new Ice.Current();
            base.initCurrent__(ref current__, "GetQuantifierSetting", global::Ice.OperationMode.Idempotent, context__);
            QuantifierSetting result__ = new QuantifierSetting();
            Ice.UserException userEx__ = null;
            IceInternal.Direct.RunDelegate direct_getQuantifierSetting = delegate(Ice.Object obj__) {
                FourFoldSingleDimensionTwoDimensionsValid obj__TypeChecked;
                try {
                    obj__TypeChecked = (FourFoldSingleDimensionTwoDimensionsValid)obj__;
                }
                catch (System.InvalidCastException) {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try {
                    result__ = obj__TypeChecked.GetQuantifierSetting(current__);
                    return Ice.DispatchStatus.DispatchOK;
                }
                catch (Ice.UserException ex) {
                    userEx__ = ex;
                    return Ice.DispatchStatus.DispatchUserException;
                }
            };
            IceInternal.Direct direct__ = null;
            try {
                direct__ = new IceInternal.Direct(current__, direct_getQuantifierSetting);
                try {
                    Ice.DispatchStatus status__;
                    status__ = direct__.servant().collocDispatch__(direct__);
                    if (status__ == Ice.DispatchStatus.DispatchUserException) {
                        throw userEx__;
                    }
                }
                finally {
                    direct__.destroy();
                }
            }
            catch (Cybera.Modules.BoxRuntimeError) {
                throw;
            }
            catch (Ice.SystemException) {
                throw;
            }
            catch (System.Exception ex) {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex);
            }
            return result__;
        }
    }
}
