using Cybera.Modules;
using System.Collections.Generic;

namespace Cybera.Guha.Math.Quantifiers
{
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    public sealed class SingleDimensionTwoDimensionsSignificantValueDelM_ : Ice.ObjectDelM_, SingleDimensionTwoDimensionsSignificantValueDel_
    {
        public void
        BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("BeginOfUse", Ice.OperationMode.Idempotent, context__);
            try
            {
                bool ok__ = outgoing__.invoke();
                if(!outgoing__.istr().isEmpty())
                {
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                outgoing__.throwUserException();
                            }
                            catch(Ice.UserException ex)
                            {
                                throw new Ice.UnknownUserException(ex.ice_name(), ex);
                            }
                        }
                        outgoing__.istr().skipEmptyEncaps();
                    }
                    catch(Ice.LocalException __ex)
                    {
                        throw new IceInternal.LocalExceptionWrapper(__ex, false);
                    }
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outgoing__);
            }
        }

        public bool
        Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("Compute", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outgoing__.ostr();
                    if(param == null)
                    {
                        QuantifierEvaluateSetting tmp__ = new QuantifierEvaluateSetting();
                        tmp__.write__(os__);
                    }
                    else
                    {
                        param.write__(os__);
                    }
                }
                catch(Ice.LocalException __ex)
                {
                    outgoing__.abort(__ex);
                }
                bool ok__ = outgoing__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outgoing__.throwUserException();
                        }
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    bool ret__;
                    ret__ = is__.readBool();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outgoing__);
            }
        }

        public bool[]
        ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("ComputeBatch", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outgoing__.ostr();
                    if(param == null)
                    {
                        os__.writeSize(0);
                    }
                    else
                    {
                        os__.writeSize(param.Length);
                        for(int ix__ = 0; ix__ < param.Length; ++ix__)
                        {
                            (param[ix__] == null ? new QuantifierEvaluateSetting() : param[ix__]).write__(os__);
                        }
                    }
                }
                catch(Ice.LocalException __ex)
                {
                    outgoing__.abort(__ex);
                }
                bool ok__ = outgoing__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outgoing__.throwUserException();
                        }
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    bool[] ret__;
                    ret__ = is__.readBoolSeq();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outgoing__);
            }
        }

        public void
        EndOfUse(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("EndOfUse", Ice.OperationMode.Idempotent, context__);
            try
            {
                bool ok__ = outgoing__.invoke();
                if(!outgoing__.istr().isEmpty())
                {
                    try
                    {
                        if(!ok__)
                        {
                            try
                            {
                                outgoing__.throwUserException();
                            }
                            catch(Ice.UserException ex)
                            {
                                throw new Ice.UnknownUserException(ex.ice_name(), ex);
                            }
                        }
                        outgoing__.istr().skipEmptyEncaps();
                    }
                    catch(Ice.LocalException __ex)
                    {
                        throw new IceInternal.LocalExceptionWrapper(__ex, false);
                    }
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outgoing__);
            }
        }

        public string
        GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetLocalizedBoxLabel", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outgoing__.ostr();
                    os__.writeStringSeq(localePrefs);
                }
                catch(Ice.LocalException __ex)
                {
                    outgoing__.abort(__ex);
                }
                bool ok__ = outgoing__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outgoing__.throwUserException();
                        }
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    string ret__;
                    ret__ = is__.readString();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outgoing__);
            }
        }

        public string
        GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetLocalizedUserBoxLabel", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outgoing__.ostr();
                    os__.writeStringSeq(localePrefs);
                }
                catch(Ice.LocalException __ex)
                {
                    outgoing__.abort(__ex);
                }
                bool ok__ = outgoing__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outgoing__.throwUserException();
                        }
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    string ret__;
                    ret__ = is__.readString();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outgoing__);
            }
        }

        public QuantifierSetting
        GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("GetQuantifierSetting", Ice.OperationMode.Idempotent, context__);
            try
            {
                bool ok__ = outgoing__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outgoing__.throwUserException();
                        }
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    QuantifierSetting ret__;
                    ret__ = new QuantifierSetting();
                    ret__.read__(is__);
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outgoing__);
            }
        }

        public bool
        ComputeValidValue(QuantifierEvaluateSetting param, out double value, System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing outgoing__ = handler__.getOutgoing("ComputeValidValue", Ice.OperationMode.Idempotent, context__);
            try
            {
                try
                {
                    IceInternal.BasicStream os__ = outgoing__.ostr();
                    if(param == null)
                    {
                        QuantifierEvaluateSetting tmp__ = new QuantifierEvaluateSetting();
                        tmp__.write__(os__);
                    }
                    else
                    {
                        param.write__(os__);
                    }
                }
                catch(Ice.LocalException __ex)
                {
                    outgoing__.abort(__ex);
                }
                bool ok__ = outgoing__.invoke();
                try
                {
                    if(!ok__)
                    {
                        try
                        {
                            outgoing__.throwUserException();
                        }
                        catch(Cybera.Modules.BoxRuntimeError)
                        {
                            throw;
                        }
                        catch(Ice.UserException ex)
                        {
                            throw new Ice.UnknownUserException(ex.ice_name(), ex);
                        }
                    }
                    IceInternal.BasicStream is__ = outgoing__.istr();
                    is__.startReadEncaps();
                    value = is__.readDouble();
                    bool ret__;
                    ret__ = is__.readBool();
                    is__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException __ex)
                {
                    throw new IceInternal.LocalExceptionWrapper(__ex, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(outgoing__);
            }
        }
    }
}
