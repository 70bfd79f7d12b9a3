/*
 * Server-side skeleton for the MiningProcessorFunctions Ice interface: a concrete servant
 * subclasses it and implements the three abstract operations, each of which takes an Ice.Current.
 * For an incoming request, dispatch__ binary-searches the operation name in all__ and switches on
 * its index to a static helper. That helper reads the in-parameters from the request encapsulation
 * in a fixed order, calls the servant, and writes the out-parameter followed by the return value.
 * A BoxRuntimeError thrown by the servant becomes a user-exception reply. ice_isA, ice_id and
 * ice_ids answer from the sorted ids__ array, and only BasicStream marshaling is supported.
 */
namespace Cybera.Guha.MiningProcessor
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public abstract class MiningProcessorFunctionsDisp_ : global::Ice.ObjectImpl, MiningProcessorFunctions
    {
        /// <summary>
        /// Protected, so the skeleton is only constructed as part of a concrete servant subclass.
        /// </summary>
        protected MiningProcessorFunctionsDisp_()
        {
        }

        #region Slice operations

        /// <summary>
        /// Local convenience overload that forwards to the abstract overload with
        /// ObjectImpl.defaultCurrent, so in-process callers need not build an Ice.Current;
        /// resultInfo is whatever the subclass assigns.
        /// </summary>
        public string Run(global::Cybera.Modules.BoxModulePrx taskBoxModule, global::Cybera.Guha.MiningProcessor.BooleanAttribute[] booleanAttributes, global::Cybera.Guha.MiningProcessor.CategorialAttribute[] categorialAttributes, global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers, global::Cybera.Guha.MiningProcessor.TaskRunParams taskParams, global::Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrx bitStringGenerator, global::Cybera.ModulesManager.OutputPrx output, global::Cybera.Modules.GuidStruct attributeId, int[] countVector, out string resultInfo)
        {
            return Run(taskBoxModule, booleanAttributes, categorialAttributes, quantifiers, taskParams, bitStringGenerator, output, attributeId, countVector, out resultInfo, global::Ice.ObjectImpl.defaultCurrent);
        }

        /// <summary>
        /// Implemented by the servant. Run___ unmarshals the nine in-parameters and calls this,
        /// then sends resultInfo before the returned string; a BoxRuntimeError thrown here reaches
        /// the client as a user exception.
        /// </summary>
        public abstract string Run(global::Cybera.Modules.BoxModulePrx taskBoxModule, global::Cybera.Guha.MiningProcessor.BooleanAttribute[] booleanAttributes, global::Cybera.Guha.MiningProcessor.CategorialAttribute[] categorialAttributes, global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers, global::Cybera.Guha.MiningProcessor.TaskRunParams taskParams, global::Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrx bitStringGenerator, global::Cybera.ModulesManager.OutputPrx output, global::Cybera.Modules.GuidStruct attributeId, int[] countVector, out string resultInfo, Ice.Current current__);

        /// <summary>
        /// Forwards with the default Current; if the servant returns null, GetNextBitString___
        /// sends a default-constructed instance instead.
        /// </summary>
        public global::Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId GetNextBitString()
        {
            return GetNextBitString(global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract global::Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId GetNextBitString(Ice.Current current__);

        /// <summary>
        /// Forwards with the default Current; ETreeRun___ sends resultInfo and then the returned
        /// string, in the same order as Run.
        /// </summary>
        public string ETreeRun(global::Cybera.Modules.BoxModulePrx taskBoxModule, global::Cybera.Guha.MiningProcessor.ETreeTaskRunParams taskParams, global::Cybera.ModulesManager.OutputPrx output, out string resultInfo)
        {
            return ETreeRun(taskBoxModule, taskParams, output, out resultInfo, global::Ice.ObjectImpl.defaultCurrent);
        }

        public abstract string ETreeRun(global::Cybera.Modules.BoxModulePrx taskBoxModule, global::Cybera.Guha.MiningProcessor.ETreeTaskRunParams taskParams, global::Cybera.ModulesManager.OutputPrx output, out string resultInfo, Ice.Current current__);

        #endregion

        #region Slice type-related members

        /// <summary>
        /// Binary search works only because ids__ is sorted ordinally: "::Cybera..." precedes
        /// "::Ice::Object" since 'C' (0x43) sorts before 'I' (0x49). A type id not in the array
        /// yields a negative index and so false.
        /// </summary>
        public override bool ice_isA(string s)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        /// <summary>
        /// Returns the shared static array itself, so callers must not modify it or later lookups
        /// in it may break.
        /// </summary>
        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(Ice.Current current__)
        {
            return ids__;
        }

        /// <summary>
        /// Index 0 holds this interface's own type id; "::Ice::Object" is the base entry at index
        /// 1.
        /// </summary>
        public override string ice_id()
        {
            return ids__[0];
        }

        public override string ice_id(Ice.Current current__)
        {
            return ids__[0];
        }

        #endregion

        #region Slice operation dispatch

        /// <summary>
        /// Static form of the type id, used by write__ to tag the marshaled slice without needing
        /// an instance.
        /// </summary>
        public static string ice_staticId()
        {
            return ids__[0];
        }

        /// <summary>
        /// Unmarshals Run's arguments, calls the servant and marshals the reply. Returns DispatchOK
        /// on success, or DispatchUserException after writing a BoxRuntimeError.
        /// </summary>
        public static global::Ice.DispatchStatus Run___(global::Cybera.Guha.MiningProcessor.MiningProcessorFunctions obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Rejects the request unless its operation mode agrees with Normal, the mode this
            // operation expects.
            checkMode__(global::Ice.OperationMode.Normal, current__.mode);
            global::IceInternal.BasicStream is__ = inS__.istr();
            // Parameters must be read in exactly the order the client's proxy wrote them: box
            // module proxy, two attribute sequences, quantifier proxies, task params, generator
            // proxy, output proxy, attribute id, count vector.
            is__.startReadEncaps();
            global::Cybera.Modules.BoxModulePrx taskBoxModule;
            taskBoxModule = global::Cybera.Modules.BoxModulePrxHelper.read__(is__);
            global::Cybera.Guha.MiningProcessor.BooleanAttribute[] booleanAttributes;
            booleanAttributes = global::Cybera.Guha.MiningProcessor.BooleanAttributeSeqHelper.read(is__);
            global::Cybera.Guha.MiningProcessor.CategorialAttribute[] categorialAttributes;
            categorialAttributes = global::Cybera.Guha.MiningProcessor.CategorialAttributeSeqHelper.read(is__);
            global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers;
            quantifiers = global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrxSeqHelper.read(is__);
            global::Cybera.Guha.MiningProcessor.TaskRunParams taskParams;
            taskParams = new global::Cybera.Guha.MiningProcessor.TaskRunParams();
            taskParams.read__(is__);
            global::Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrx bitStringGenerator;
            bitStringGenerator = global::Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrxHelper.read__(is__);
            global::Cybera.ModulesManager.OutputPrx output;
            output = global::Cybera.ModulesManager.OutputPrxHelper.read__(is__);
            global::Cybera.Modules.GuidStruct attributeId;
            attributeId = new global::Cybera.Modules.GuidStruct();
            attributeId.read__(is__);
            int[] countVector;
            countVector = is__.readIntSeq();
            // Must come before endReadEncaps: it reads any class instances referenced by the
            // parameters, which are encoded after them inside the same encapsulation.
            is__.readPendingObjects();
            is__.endReadEncaps();
            // Taken before the call so the catch block can write the user exception into the same
            // reply stream.
            global::IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                string resultInfo;
                string ret__ = ((global::Cybera.Guha.MiningProcessor.MiningProcessorFunctionsOperations_)obj__).Run(taskBoxModule, booleanAttributes, categorialAttributes, quantifiers, taskParams, bitStringGenerator, output, attributeId, countVector, out resultInfo, current__);
                // Out-parameter first, return value second; the client-side reader expects this
                // order.
                os__.writeString(resultInfo);
                os__.writeString(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }
            catch(global::Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return global::Ice.DispatchStatus.DispatchUserException;
            }
        }

        public static global::Ice.DispatchStatus GetNextBitString___(global::Cybera.Guha.MiningProcessor.MiningProcessorFunctions obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Normal, current__.mode);
            // There are no in-parameters, so the empty encapsulation is skipped rather than read.
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                global::Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId ret__ = ((global::Cybera.Guha.MiningProcessor.MiningProcessorFunctionsOperations_)obj__).GetNextBitString(current__);
                // write__ cannot be called on null, so a default-constructed instance is marshaled
                // and the client receives default field values instead of a null.
                if(ret__ == null)
                {
                    global::Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId tmp__ = new global::Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId();
                    tmp__.write__(os__);
                }
                else
                {
                    ret__.write__(os__);
                }
                // Writes class instances referenced by the result; Run and ETreeRun return plain
                // strings and have no such step.
                os__.writePendingObjects();
                return global::Ice.DispatchStatus.DispatchOK;
            }
            catch(global::Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return global::Ice.DispatchStatus.DispatchUserException;
            }
        }

        public static global::Ice.DispatchStatus ETreeRun___(global::Cybera.Guha.MiningProcessor.MiningProcessorFunctions obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            checkMode__(global::Ice.OperationMode.Normal, current__.mode);
            global::IceInternal.BasicStream is__ = inS__.istr();
            // Three in-parameters, read in the order box module proxy, task params, output proxy;
            // unlike Run___ there is no readPendingObjects call.
            is__.startReadEncaps();
            global::Cybera.Modules.BoxModulePrx taskBoxModule;
            taskBoxModule = global::Cybera.Modules.BoxModulePrxHelper.read__(is__);
            global::Cybera.Guha.MiningProcessor.ETreeTaskRunParams taskParams;
            taskParams = new global::Cybera.Guha.MiningProcessor.ETreeTaskRunParams();
            taskParams.read__(is__);
            global::Cybera.ModulesManager.OutputPrx output;
            output = global::Cybera.ModulesManager.OutputPrxHelper.read__(is__);
            is__.endReadEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            try
            {
                string resultInfo;
                string ret__ = ((global::Cybera.Guha.MiningProcessor.MiningProcessorFunctionsOperations_)obj__).ETreeRun(taskBoxModule, taskParams, output, out resultInfo, current__);
                os__.writeString(resultInfo);
                os__.writeString(ret__);
                return global::Ice.DispatchStatus.DispatchOK;
            }
            catch(global::Cybera.Modules.BoxRuntimeError ex)
            {
                os__.writeUserException(ex);
                return global::Ice.DispatchStatus.DispatchUserException;
            }
        }

        /// <summary>
        /// Must stay sorted ordinally because ice_isA binary-searches it, and index 0 must remain
        /// this interface's own id for ice_id and ice_staticId.
        /// </summary>
        public static readonly string[] ids__ =
        {
            "::Cybera::Guha::MiningProcessor::MiningProcessorFunctions",
            "::Ice::Object"
        };

        /// <summary>
        /// Sorted ordinally so dispatch__ can binary-search it, and each index is a case label in
        /// dispatch__. Uppercase letters precede lowercase ones, so "Run" lands at 2, before
        /// "ice_id" at 3. Adding an operation means re-sorting this array and renumbering the
        /// switch.
        /// </summary>
        private static string[] all__ =
        {
            "ETreeRun",
            "GetNextBitString",
            "Run",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        public override global::Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, Ice.Current current__)
        {
            // Example: "GetNextBitString" is found at index 1 and routed to GetNextBitString___. A
            // name such as "run" in lowercase is not found, gives a negative index, and throws
            // OperationNotExistException.
            int pos = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return ETreeRun___(this, inS__, current__);
                }
                case 1:
                {
                    return GetNextBitString___(this, inS__, current__);
                }
                case 2:
                {
                    return Run___(this, inS__, current__);
                }
                // Cases 3 to 6 are the standard Ice.Object operations, handled by ObjectImpl's
                // static helpers.
                case 3:
                {
                    return global::Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 4:
                {
                    return global::Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 5:
                {
                    return global::Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 6:
                {
                    return global::Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            // Reached only if all__ and the case labels drift apart, since every found index from
            // 0 to 6 returns above.
            global::System.Diagnostics.Debug.Assert(false);
            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion
        #region Marshaling support

        /// <summary>
        /// Writes the type id, then an empty slice because this interface has no data members, then
        /// the base object's slice.
        /// </summary>
        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        /// <summary>
        /// rid__ says whether the type id is still unread; the base is passed true so that it reads
        /// its own type id.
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
        /// The Ice.OutputStream API is not supported for this type: both this and the InputStream
        /// overload always throw MarshalException.
        /// </summary>
        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::MiningProcessor::MiningProcessorFunctions was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "type Cybera::Guha::MiningProcessor::MiningProcessorFunctions was not generated with stream support";
            throw ex;
        }
        #endregion
    }
}
