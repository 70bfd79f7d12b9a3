/*
 * Runs each AttributeFunctions operation against a servant in the same process through Ice's
 * direct dispatch path. Every method follows one pattern. It builds an Ice.Current naming the
 * operation and wraps the servant call in a RunDelegate that writes the result, and any out value,
 * into captured locals. It runs that delegate through an IceInternal.Direct and the servant's
 * collocDispatch__, then destroys the Direct. User exceptions raised by the servant are caught
 * inside the delegate, reported as a DispatchUserException status and rethrown by the outer code.
 * BoxRuntimeError and Ice.SystemException pass through unchanged, and any other exception goes to
 * LocalExceptionWrapper.throwWrapper.
 */
namespace Cybera.Modules.Boxes.DataPreparation
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class AttributeFunctionsDelD_ : global::Ice.ObjectDelD_, AttributeFunctionsDel_
    {
        /// <summary>
        /// Gets the attribute name pairs from the servant's GetAttributeNames and passes the array
        /// back without inspecting it, so a null or empty array from the servant reaches the caller
        /// as is.
        /// </summary>
        public global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] GetAttributeNames(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            // The operation name and mode recorded here are the values current__.operation and
            // mode carry into the servant, and the cast-failure path below reports this same name,
            // so the string has to match this method's operation.
            initCurrent__(ref current__, "GetAttributeNames", global::Ice.OperationMode.Normal, context__);
            // Starts as null, the default for an array type; only the delegate assigns it, and
            // only when the servant call returns normally.
            global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[] result__ = default(global::Cybera.Guha.MiningProcessor.GuidAttributeNamePair[]);
            // Shared with the delegate: a servant UserException is stored here instead of escaping
            // the dispatch, and the outer code throws it once the status asks for that.
            global::Ice.UserException userEx__ = null;
            // The anonymous method captures current__, result__ and userEx__ as variables, not
            // copies, which is how the servant's outcome flows back into this method after
            // dispatch.
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                // The cast is the only check that the dispatched object serves this interface; any
                // other object type makes the call fail with OperationNotExistException built from
                // the Current's identity, facet and operation name.
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // DispatchOK is returned only after the assignment, so that status guarantees
                    // result__ holds the servant's value.
                    result__ = servant__.GetAttributeNames(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    // Returning a status instead of rethrowing keeps the user exception inside the
                    // delegate; the caller compares the status and throws the saved object itself.
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            // Stays null until construction succeeds; because construction happens before the
            // inner try, a throwing Direct constructor skips the finally and destroy is never
            // called on a half-built object.
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    // Only DispatchUserException is acted on; every other status, including
                    // DispatchOK, falls through to the normal return of result__.
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
                    {
                        // userEx__ is non-null on this path because the delegate assigns it in the
                        // same catch block that returns DispatchUserException.
                        throw userEx__;
                    }
                }
                finally
                {
                    // destroy runs whether dispatch returned, threw, or the saved user exception
                    // was just thrown, so the Direct is released before any exception reaches the
                    // outer catches.
                    direct__.destroy();
                }
            }
            catch(global::Cybera.Modules.BoxRuntimeError)
            {
                // A bare throw keeps the original stack trace; placing this catch ahead of the
                // System.Exception one keeps BoxRuntimeError out of the wrapper.
                throw;
            }
            catch(global::Ice.SystemException)
            {
                // Ice system exceptions also go up unchanged, again with their stack preserved by
                // the bare throw.
                throw;
            }
            catch(global::System.Exception ex__)
            {
                // Everything else lands here, including a rethrown user exception that is not a
                // BoxRuntimeError, and is handed to LocalExceptionWrapper.throwWrapper.
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            // On the normal path this is the value the delegate stored from the servant call.
            return result__;
        }

        /// <summary>
        /// Same direct-dispatch sequence as GetAttributeNames, but the servant answers with a
        /// CardinalityEnum value rather than a reference.
        /// </summary>
        public global::Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            initCurrent__(ref current__, "GetAttributeCardinality", global::Ice.OperationMode.Normal, context__);
            // default for an enum is its zero value; the delegate replaces it with the servant's
            // answer before returning DispatchOK, so callers should read the value only after a
            // normal return.
            global::Cybera.Guha.Data.CardinalityEnum result__ = default(global::Cybera.Guha.Data.CardinalityEnum);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    // A servant of another type surfaces as OperationNotExistException naming
                    // GetAttributeCardinality, taken from current__.operation.
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.GetAttributeCardinality(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    // The status decides between returning the cardinality and throwing the user
                    // exception saved by the delegate.
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userEx__;
                    }
                }
                finally
                {
                    // Released here even when the user exception is being thrown, before
                    // BoxRuntimeError, Ice.SystemException or the wrapper path takes over.
                    direct__.destroy();
                }
            }
            catch(global::Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Passes the GuidStruct produced by the servant's GetAttributeId back to the caller
        /// without examining or altering it.
        /// </summary>
        public global::Cybera.Modules.GuidStruct GetAttributeId(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            initCurrent__(ref current__, "GetAttributeId", global::Ice.OperationMode.Normal, context__);
            // Holds default(GuidStruct) until the delegate overwrites it with the servant's answer
            // on the DispatchOK path.
            global::Cybera.Modules.GuidStruct result__ = default(global::Cybera.Modules.GuidStruct);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The servant receives the Current prepared above, whose context entries are
                    // the ones the caller supplied in context__.
                    result__ = servant__.GetAttributeId(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    // A user exception from GetAttributeId is rethrown only at this point, after
                    // dispatch has returned its status rather than from inside the servant call.
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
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
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                // Exceptions other than BoxRuntimeError and Ice.SystemException, such as a
                // non-BoxRuntimeError user exception, leave through the wrapper.
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// categoryId is not checked here; the delegate captures it and forwards it as given, so a
        /// call with "A" runs GetBitString("A", current__) on the servant, and null or unknown ids
        /// are left to the servant.
        /// </summary>
        public global::Cybera.Guha.MiningProcessor.BitStringIce GetBitString(string categoryId, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            initCurrent__(ref current__, "GetBitString", global::Ice.OperationMode.Normal, context__);
            // null until the servant's BitStringIce is assigned inside the delegate.
            global::Cybera.Guha.MiningProcessor.BitStringIce result__ = default(global::Cybera.Guha.MiningProcessor.BitStringIce);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // Argument order matches the servant signature: the category id first, the
                    // Current last.
                    result__ = servant__.GetBitString(categoryId, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    // Dispatch runs the delegate with the servant held by direct__; the result is
                    // read only after this returns without a user-exception status.
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userEx__;
                    }
                }
                finally
                {
                    // The Direct is torn down on every path out of the inner try, whether or not a
                    // BitStringIce was produced.
                    direct__.destroy();
                }
            }
            catch(global::Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Returns the servant's category id array unchanged, with no copying, sorting or
        /// de-duplication done here.
        /// </summary>
        public string[] GetCategoriesIds(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            initCurrent__(ref current__, "GetCategoriesIds", global::Ice.OperationMode.Normal, context__);
            // An array type defaults to null; that value is replaced only when the servant call
            // succeeds.
            string[] result__ = default(string[]);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // Whatever the servant returns, including an empty array, is stored as is.
                    result__ = servant__.GetCategoriesIds(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
                    {
                        // Throws the exact exception object the servant raised, caught earlier
                        // inside the delegate.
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
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                // Exceptions that are neither BoxRuntimeError nor Ice.SystemException are handed
                // to LocalExceptionWrapper.throwWrapper.
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Forwards GetCategoriesNumericValues to the servant and returns its double array
        /// unchanged; this layer does no conversion or validation of the numbers.
        /// </summary>
        public double[] GetCategoriesNumericValues(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            initCurrent__(ref current__, "GetCategoriesNumericValues", global::Ice.OperationMode.Normal, context__);
            // default(double[]) is null, not an empty array; it is overwritten only on the
            // DispatchOK path.
            double[] result__ = default(double[]);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    // The exception carries current__.id, facet and operation, so it names
                    // GetCategoriesNumericValues as the missing operation.
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    result__ = servant__.GetCategoriesNumericValues(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    // The status compared next comes from the same dispatch that ran the delegate
                    // assigning result__.
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userEx__;
                    }
                }
                finally
                {
                    // Released before any exception propagates, including the user exception
                    // thrown just above.
                    direct__.destroy();
                }
            }
            catch(global::Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Returns the column name string exactly as the servant produced it, null or empty
        /// included.
        /// </summary>
        public string GetColumnName(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            initCurrent__(ref current__, "GetColumnName", global::Ice.OperationMode.Normal, context__);
            // Starts as null; only a normal return from the servant replaces it.
            string result__ = default(string);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The captured current__ is the object initCurrent__ filled in above, so the
                    // servant sees operation name GetColumnName and Normal mode.
                    result__ = servant__.GetColumnName(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    // A saved user exception is thrown here; DispatchOK and other statuses
                    // continue to the return.
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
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
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                // This catch comes last, so BoxRuntimeError and Ice.SystemException have already
                // been rethrown before reaching it.
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Fetches the servant's ValuesAndFrequencies for the column; unlike
        /// getCategoriesAndFrequencies below, this operation is dispatched with Normal mode.
        /// </summary>
        public global::Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            // Normal mode is recorded in current__ here, whereas getAttribute and
            // getCategoriesAndFrequencies use Idempotent.
            initCurrent__(ref current__, "GetColumnValuesAndFrequencies", global::Ice.OperationMode.Normal, context__);
            global::Cybera.Guha.Data.ValuesAndFrequencies result__ = default(global::Cybera.Guha.Data.ValuesAndFrequencies);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The servant's ValuesAndFrequencies is stored into the captured result__ for
                    // return.
                    result__ = servant__.GetColumnValuesAndFrequencies(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    // The rethrow happens outside the delegate but still inside the
                    // finally-protected block, so the Direct is destroyed afterwards.
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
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
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Takes three strings, captured by the delegate and passed to the servant in the same
        /// order: masterIdColumn, masterDataTableName, detailIdColumn; none is checked here.
        /// </summary>
        public int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            initCurrent__(ref current__, "GetCountVector", global::Ice.OperationMode.Normal, context__);
            // null until the servant's int array is assigned inside the delegate.
            int[] result__ = default(int[]);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // Swapping arguments here would silently change which column and table the
                    // servant uses, since all three share the string type.
                    result__ = servant__.GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    // The int array is returned only when no user exception was reported by the
                    // status.
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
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
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                // Any other exception from construction, dispatch or the rethrow is passed to
                // LocalExceptionWrapper.throwWrapper.
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Returns the servant's maximum bit-string count as a long, forwarded without range
        /// checks.
        /// </summary>
        public long GetMaxBitStringCount(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            initCurrent__(ref current__, "GetMaxBitStringCount", global::Ice.OperationMode.Normal, context__);
            // default(long) is 0; the delegate replaces it with the servant's count before
            // returning DispatchOK.
            long result__ = default(long);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // A negative or zero count from the servant is returned as is.
                    result__ = servant__.GetMaxBitStringCount(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    // On DispatchOK the check is skipped and the count assigned inside the
                    // delegate reaches the return.
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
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
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                // Errors that are not BoxRuntimeError or Ice.SystemException go to the wrapper
                // instead of being rethrown directly.
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Returns the servant's string array for missing-information category ids without changing
        /// it, so any number of entries, including none, passes through.
        /// </summary>
        public string[] GetMissingInformationCategoryId(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            initCurrent__(ref current__, "GetMissingInformationCategoryId", global::Ice.OperationMode.Normal, context__);
            // null until the servant's array arrives through the delegate.
            string[] result__ = default(string[]);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The servant's array reference is stored as returned.
                    result__ = servant__.GetMissingInformationCategoryId(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
                    {
                        // Raised here with the object the servant threw, after collocDispatch__
                        // has already returned.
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
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Forwards skipFirstN unchanged, so a call with 2 runs GetNextBitString(2, ...) on the
        /// servant, and returns both the servant's bool and its out bit string.
        /// </summary>
        public bool GetNextBitString(int skipFirstN, out global::Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitString, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            initCurrent__(ref current__, "GetNextBitString", global::Ice.OperationMode.Normal, context__);
            bool result__ = default(bool);
            // The out value cannot be assigned from inside the anonymous method, because C#
            // forbids capturing an out parameter, so this local holds it during dispatch.
            global::Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId bitStringHolder__ = null;
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The servant fills bitStringHolder__ through its own out parameter, and this
                    // method's bitString is set from it after dispatch.
                    result__ = servant__.GetNextBitString(skipFirstN, out bitStringHolder__, current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    // With a user exception the method leaves here, so bitString is never assigned
                    // and the caller gets only the exception.
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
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
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            // Copied only after dispatch succeeded; C# requires the out parameter to be set before
            // the method returns normally.
            bitString = bitStringHolder__;
            // The bool comes from the servant unchanged; this layer gives it no meaning of its
            // own.
            return result__;
        }

        /// <summary>
        /// Reads the servant's getAttribute string, recorded in current__ with Idempotent mode
        /// instead of Normal.
        /// </summary>
        public string getAttribute(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            // Idempotent here matches getCategoriesAndFrequencies; all other operations in this
            // class pass Normal.
            initCurrent__(ref current__, "getAttribute", global::Ice.OperationMode.Idempotent, context__);
            string result__ = default(string);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The servant's string, null included, is stored for return.
                    result__ = servant__.getAttribute(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
                    {
                        // The captured user exception is thrown once the delegate has reported
                        // DispatchUserException.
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
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Returns the servant's getCategoriesAndFrequencies result, dispatched with Idempotent
        /// mode, unlike GetColumnValuesAndFrequencies, which returns the same type under Normal
        /// mode.
        /// </summary>
        public global::Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            // The mode recorded here is the one current__ carries to the servant.
            initCurrent__(ref current__, "getCategoriesAndFrequencies", global::Ice.OperationMode.Idempotent, context__);
            global::Cybera.Guha.Data.ValuesAndFrequencies result__ = default(global::Cybera.Guha.Data.ValuesAndFrequencies);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The ValuesAndFrequencies object is stored as the servant returned it.
                    result__ = servant__.getCategoriesAndFrequencies(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
                    {
                        // This is the only point where the saved user exception leaves the method.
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
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                // Exceptions other than BoxRuntimeError and Ice.SystemException go to
                // LocalExceptionWrapper.throwWrapper.
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Returns the servant's source data table id string through the same direct dispatch as
        /// the other operations.
        /// </summary>
        public string GetSourceDataTableId(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            global::Ice.Current current__ = new global::Ice.Current();
            initCurrent__(ref current__, "GetSourceDataTableId", global::Ice.OperationMode.Normal, context__);
            // null until the servant's id is assigned inside the delegate.
            string result__ = default(string);
            global::Ice.UserException userEx__ = null;
            global::IceInternal.Direct.RunDelegate run__ = delegate(global::Ice.Object obj__)
            {
                AttributeFunctions servant__ = null;
                try
                {
                    servant__ = (AttributeFunctions)obj__;
                }
                catch(global::System.InvalidCastException)
                {
                    throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                try
                {
                    // The id is passed back with no lookup or validation in this layer.
                    result__ = servant__.GetSourceDataTableId(current__);
                    return global::Ice.DispatchStatus.DispatchOK;
                }
                catch(global::Ice.UserException ex__)
                {
                    userEx__ = ex__;
                    return global::Ice.DispatchStatus.DispatchUserException;
                }
            };
            global::IceInternal.Direct direct__ = null;
            try
            {
                direct__ = new global::IceInternal.Direct(current__, run__);
                try
                {
                    global::Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                    if(status__ == global::Ice.DispatchStatus.DispatchUserException)
                    {
                        throw userEx__;
                    }
                }
                finally
                {
                    // Destroyed on every exit from the inner block, whether an id was produced or
                    // an exception is in flight.
                    direct__.destroy();
                }
            }
            catch(global::Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(global::Ice.SystemException)
            {
                throw;
            }
            catch(global::System.Exception ex__)
            {
                global::IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
            // Holds the servant's id once dispatch completed without a user exception.
            return result__;
        }
    }
}
