// Ice version 3.4.1

#pragma warning disable 1591

namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {

            /// <summary>
            /// Lets a caller in the same process run BitStringGenerator operations directly on the
            /// local servant instead of sending a request over a connection. Every method follows
            /// one sequence: it builds an Ice.Current naming the operation, wraps the servant call
            /// in a RunDelegate that casts the target and captures any user exception, and hands
            /// both to an IceInternal.Direct. It then dispatches through the servant's
            /// collocDispatch__, destroys the Direct, rethrows a captured user exception and sorts
            /// failures. BoxRuntimeError and Ice.SystemException propagate unchanged, while any
            /// other exception goes to LocalExceptionWrapper.throwWrapper. The class has no fields,
            /// so all state lives in each call's locals and in the closure that reads and writes
            /// them.
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public sealed class BitStringGeneratorDelD_ : Ice.ObjectDelD_, BitStringGeneratorDel_
            {
                /// <summary>
                /// Returns the servant's attribute names; the context dictionary is not used
                /// directly here and reaches the servant only inside current__.
                /// </summary>
                public GuidAttributeNamePair[] GetAttributeNames(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    // A new Current is built on every call, so two calls through this delegate
                    // share no request data.
                    Ice.Current current__ = new Ice.Current();
                    // Fills current__ with the operation name, Normal mode and the caller's
                    // context; the name stored here is what OperationNotExistException reports if
                    // the servant has the wrong type.
                    base.initCurrent__(ref current__, "GetAttributeNames", Ice.OperationMode.Normal, context__);
                    // Stays null until the delegate finishes with DispatchOK; on the
                    // user-exception path it is never returned because the exception is thrown
                    // first.
                    GuidAttributeNamePair[] result__ = null;
                    // The delegate stores a caught user exception here and reports
                    // DispatchUserException instead of throwing, and the code after dispatch
                    // rethrows it from this variable.
                    Ice.UserException userException__ = null;

                    // Runs during dispatch with the servant passed as obj__; it captures
                    // current__, result__ and userException__ as variables, not copies, so its
                    // assignments are visible after collocDispatch__ returns.
                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            // The servant found for the identity may be any Ice.Object, so the
                            // cast can fail; that failure is turned into an Ice exception instead
                            // of leaking an InvalidCastException.
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            // Identity, facet and operation all come from current__, so the
                            // exception names GetAttributeNames and the target object.
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // GetAttributeNames is called through
                            // AttributeNameProviderOperations_, whereas most methods here go
                            // through BitStringGeneratorOperations_; the servant receives
                            // current__ and can read the context from it.
                            result__ = ((AttributeNameProviderOperations_)servant__).GetAttributeNames(current__);
                            // DispatchOK tells the code after dispatch that result__ now holds the
                            // servant's value.
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            // Only Ice.UserException is caught here; any other exception from the
                            // servant is not handled inside the delegate.
                            userException__ = ex;
                        }
                        // Reached only after a user exception was stored, so a
                        // DispatchUserException status always comes with a non-null
                        // userException__.
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        // Binds current__ and the delegate. If this constructor throws, the inner
                        // try is never entered, so destroy is not called on a null direct__, and
                        // the exception goes straight to the outer catch blocks.
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            // The servant's collocDispatch__ runs del__ and returns its status,
                            // which is either DispatchOK or DispatchUserException on the paths the
                            // delegate can take.
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                // Rethrows the servant's user exception on the caller's side.
                                // Because it is thrown inside the outer try, it still passes the
                                // catch blocks below, where anything other than a BoxRuntimeError
                                // is handed to throwWrapper.
                                throw userException__;
                            }
                            // Debug.Assert is compiled only into debug builds, so this status
                            // check has no effect in a release build.
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            // Runs both on success and when the user exception above is thrown,
                            // and before any outer catch block executes, so a constructed Direct
                            // is always released.
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
                    {
                        // BoxRuntimeError is rethrown as is. This catch, like the
                        // Ice.SystemException one, must stay ahead of catch(System.Exception),
                        // because C# rejects a more specific catch placed after a general one.
                        throw;
                    }
                    catch(Ice.SystemException)
                    {
                        // Ice system exceptions also pass through unchanged.
                        throw;
                    }
                    catch(System.Exception ex__)
                    {
                        // Every other exception is passed to LocalExceptionWrapper.throwWrapper
                        // rather than reaching the caller directly. That includes a captured user
                        // exception that is not a BoxRuntimeError and any non-Ice exception raised
                        // by the servant or by Direct.
                        IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                    }
                    // On the success path this is exactly the reference the servant returned,
                    // which may itself be null or an empty array.
                    return result__;
                }

                /// <summary>
                /// Uses the same direct-dispatch sequence as GetAttributeNames and returns the
                /// servant's CardinalityEnum value.
                /// </summary>
                public Cybera.Guha.Data.CardinalityEnum GetAttributeCardinality(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    // Normal mode, as for every method in this class except getAttribute and
                    // getCategoriesAndFrequencies, which pass Idempotent.
                    base.initCurrent__(ref current__, "GetAttributeCardinality", Ice.OperationMode.Normal, context__);
                    // An enum cannot be null, so Nominal is only a starting value. On success the
                    // servant's value replaces it, and on failure it is never returned.
                    Cybera.Guha.Data.CardinalityEnum result__ = Cybera.Guha.Data.CardinalityEnum.Nominal;
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            // A servant of another type yields OperationNotExistException naming
                            // GetAttributeCardinality.
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // Called through BitStringGeneratorOperations_ rather than the
                            // interface GetAttributeNames uses.
                            result__ = ((BitStringGeneratorOperations_)servant__).GetAttributeCardinality(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            // Kept for the rethrow after dispatch instead of escaping the
                            // delegate.
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                // A user exception from the servant surfaces here; unless it is a
                                // BoxRuntimeError it ends up in throwWrapper below.
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            // Releases the Direct whether dispatch succeeded or the user exception
                            // was just thrown.
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
                    {
                        throw;
                    }
                    catch(Ice.SystemException)
                    {
                        // Exceptions derived from Ice.SystemException reach the caller without
                        // being wrapped.
                        throw;
                    }
                    catch(System.Exception ex__)
                    {
                        // All remaining failures, apart from BoxRuntimeError and
                        // Ice.SystemException, are handed to throwWrapper.
                        IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
                    }
                    // The servant's cardinality on the success path.
                    return result__;
                }

                /// <summary>
                /// Returns the servant's attribute identifier as a GuidStruct, using the same
                /// sequence as the methods above.
                /// </summary>
                public Cybera.Modules.GuidStruct GetAttributeId(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    base.initCurrent__(ref current__, "GetAttributeId", Ice.OperationMode.Normal, context__);
                    // Starts as a new GuidStruct rather than a default value; the servant's
                    // returned value overwrites it inside the delegate before it is returned.
                    Cybera.Modules.GuidStruct result__ = new Cybera.Modules.GuidStruct();
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            // The exception names GetAttributeId, taken from current__.
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // Called through BitStringGeneratorOperations_ with current__ as the
                            // only argument.
                            result__ = ((BitStringGeneratorOperations_)servant__).GetAttributeId(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                // Rethrown after dispatch; the outer catch blocks then decide
                                // whether it passes unchanged or is wrapped.
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            // Runs before any exception thrown above reaches the outer catch
                            // blocks.
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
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
                    // The servant's GuidStruct on the success path.
                    return result__;
                }

                /// <summary>
                /// Forwards categoryId to the servant's GetBitString and returns the BitStringIce
                /// it produces.
                /// </summary>
                public BitStringIce GetBitString(string categoryId, System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    base.initCurrent__(ref current__, "GetBitString", Ice.OperationMode.Normal, context__);
                    // null until the servant returns a bit string.
                    BitStringIce result__ = null;
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            // The same cast guard as in the other methods; a
                            // non-BitStringGenerator servant means the operation does not exist on
                            // that object.
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // categoryId is read through the closure at dispatch time. Since the
                            // method never reassigns it, the servant gets exactly the caller's
                            // value, including null or an empty string.
                            result__ = ((BitStringGeneratorOperations_)servant__).GetBitString(categoryId, current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                // A user exception the servant raises for this category comes back
                                // to the caller from here.
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            // Releases the Direct even when the servant rejected categoryId with a
                            // user exception.
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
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
                    // The servant's bit string on the success path.
                    return result__;
                }

                /// <summary>
                /// Returns the servant's array of category identifiers through direct dispatch.
                /// </summary>
                public string[] GetCategoriesIds(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    base.initCurrent__(ref current__, "GetCategoriesIds", Ice.OperationMode.Normal, context__);
                    // null until the servant returns; the servant's return value replaces it
                    // inside the delegate.
                    string[] result__ = null;
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // The servant's array reference is handed back as is, since no copy is
                            // made here, so caller and servant see the same array instance.
                            result__ = ((BitStringGeneratorOperations_)servant__).GetCategoriesIds(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                // Reached only when the delegate stored a user exception.
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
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
                    // The servant's array on the success path.
                    return result__;
                }

                /// <summary>
                /// Returns the servant's numeric category values as a double array, using the same
                /// sequence as GetCategoriesIds.
                /// </summary>
                public double[] GetCategoriesNumericValues(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    base.initCurrent__(ref current__, "GetCategoriesNumericValues", Ice.OperationMode.Normal, context__);
                    // null until the servant returns.
                    double[] result__ = null;
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // The servant's array reference is returned without copying.
                            result__ = ((BitStringGeneratorOperations_)servant__).GetCategoriesNumericValues(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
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
                    // The servant's values on the success path.
                    return result__;
                }

                /// <summary>
                /// Returns the servant's column name as a string.
                /// </summary>
                public string GetColumnName(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    base.initCurrent__(ref current__, "GetColumnName", Ice.OperationMode.Normal, context__);
                    // null until the servant returns; on the success path it holds whatever the
                    // servant returned, including null.
                    string result__ = null;
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // Called through BitStringGeneratorOperations_ with current__ only.
                            result__ = ((BitStringGeneratorOperations_)servant__).GetColumnName(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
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
                    // The servant's column name on the success path.
                    return result__;
                }

                /// <summary>
                /// Returns the servant's ValuesAndFrequencies for the column.
                /// </summary>
                public Cybera.Guha.Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    base.initCurrent__(ref current__, "GetColumnValuesAndFrequencies", Ice.OperationMode.Normal, context__);
                    // Starts as a new ValuesAndFrequencies and is replaced by the servant's
                    // returned value before it is returned.
                    Cybera.Guha.Data.ValuesAndFrequencies result__ = new Cybera.Guha.Data.ValuesAndFrequencies();
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // The returned object replaces the placeholder created above.
                            result__ = ((BitStringGeneratorOperations_)servant__).GetColumnValuesAndFrequencies(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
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
                    // The servant's ValuesAndFrequencies on the success path.
                    return result__;
                }

                /// <summary>
                /// Forwards three strings to the servant's GetCountVector and returns the int array
                /// it produces.
                /// </summary>
                public int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    base.initCurrent__(ref current__, "GetCountVector", Ice.OperationMode.Normal, context__);
                    // null until the servant returns a count vector.
                    int[] result__ = null;
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // All three arguments are strings, so the order masterIdColumn,
                            // masterDataTableName, detailIdColumn must match the servant's
                            // signature; swapping two of them would still compile but pass the
                            // wrong values.
                            result__ = ((BitStringGeneratorOperations_)servant__).GetCountVector(masterIdColumn, masterDataTableName, detailIdColumn, current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                // A user exception the servant raises for these arguments is
                                // rethrown from here.
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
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
                    // The servant's count vector on the success path.
                    return result__;
                }

                /// <summary>
                /// Returns the servant's long value for GetMaxBitStringCount.
                /// </summary>
                public long GetMaxBitStringCount(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    base.initCurrent__(ref current__, "GetMaxBitStringCount", Ice.OperationMode.Normal, context__);
                    // 0L is only a starting value; the servant's value replaces it on success.
                    long result__ = 0L;
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // The long is a value type, so the servant's result is stored in
                            // result__ itself.
                            result__ = ((BitStringGeneratorOperations_)servant__).GetMaxBitStringCount(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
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
                    // The servant's count on the success path.
                    return result__;
                }

                /// <summary>
                /// Returns the servant's string array for GetMissingInformationCategoryId.
                /// </summary>
                public string[] GetMissingInformationCategoryId(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    base.initCurrent__(ref current__, "GetMissingInformationCategoryId", Ice.OperationMode.Normal, context__);
                    // null until the servant returns; the servant may return null or an empty
                    // array.
                    string[] result__ = null;
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // Called through BitStringGeneratorOperations_ with current__ only.
                            result__ = ((BitStringGeneratorOperations_)servant__).GetMissingInformationCategoryId(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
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
                    // The servant's array on the success path.
                    return result__;
                }

                /// <summary>
                /// Forwards skipFirstN to the servant and returns both its bool result and the bit
                /// string it writes to the out parameter.
                /// </summary>
                public bool GetNextBitString(int skipFirstN, out BitStringIceWithCategoryId bitString, System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    base.initCurrent__(ref current__, "GetNextBitString", Ice.OperationMode.Normal, context__);
                    // The lambda writes this holder and C# cannot see that, so the holder needs a
                    // value before the lambda is created to be definitely assigned when it is
                    // copied to bitString later. The servant's out assignment replaces this
                    // initial instance.
                    BitStringIceWithCategoryId bitStringHolder__ = new BitStringIceWithCategoryId();
                    // false until the servant returns.
                    bool result__ = false;
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // The servant's out argument writes bitStringHolder__ through the
                            // closure; skipFirstN is forwarded unchanged, whatever its value,
                            // including zero or a negative number.
                            result__ = ((BitStringGeneratorOperations_)servant__).GetNextBitString(skipFirstN, out bitStringHolder__, current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                // A user exception from the servant leaves before bitString is
                                // assigned; C# does not require the out parameter to be set on an
                                // exceptional exit.
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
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
                    // Copied only on the success path, so the caller's bitString is exactly what
                    // the servant wrote.
                    bitString = bitStringHolder__;
                    // The servant's bool, returned together with bitString.
                    return result__;
                }

                /// <summary>
                /// Returns the servant's string for getAttribute.
                /// </summary>
                public string getAttribute(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    // One of the two methods here using Idempotent mode, which initCurrent__
                    // records in current__ for the servant.
                    base.initCurrent__(ref current__, "getAttribute", Ice.OperationMode.Idempotent, context__);
                    // null until the servant returns.
                    string result__ = null;
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // Called through BitStringGeneratorOperations_; the servant can read
                            // the Idempotent mode from current__.
                            result__ = ((BitStringGeneratorOperations_)servant__).getAttribute(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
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
                    // The servant's string on the success path.
                    return result__;
                }

                /// <summary>
                /// Returns the servant's ValuesAndFrequencies for getCategoriesAndFrequencies.
                /// </summary>
                public Cybera.Guha.Data.ValuesAndFrequencies getCategoriesAndFrequencies(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    // Idempotent mode, like getAttribute, while GetColumnValuesAndFrequencies,
                    // which returns the same type, uses Normal.
                    base.initCurrent__(ref current__, "getCategoriesAndFrequencies", Ice.OperationMode.Idempotent, context__);
                    // Starts as a new ValuesAndFrequencies and is replaced by the servant's result
                    // before it is returned.
                    Cybera.Guha.Data.ValuesAndFrequencies result__ = new Cybera.Guha.Data.ValuesAndFrequencies();
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // The returned object replaces the placeholder.
                            result__ = ((BitStringGeneratorOperations_)servant__).getCategoriesAndFrequencies(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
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
                    // The servant's result on the success path.
                    return result__;
                }

                /// <summary>
                /// Returns the servant's source data table identifier.
                /// </summary>
                public string GetSourceDataTableId(System.Collections.Generic.Dictionary<string, string> context__)
                {
                    Ice.Current current__ = new Ice.Current();
                    base.initCurrent__(ref current__, "GetSourceDataTableId", Ice.OperationMode.Normal, context__);
                    // null until the servant returns.
                    string result__ = null;
                    Ice.UserException userException__ = null;

                    IceInternal.Direct.RunDelegate del__ = delegate(Ice.Object obj__)
                    {
                        BitStringGenerator servant__ = null;
                        
                        try
                        {
                            servant__ = (BitStringGenerator)obj__;
                        }
                        catch(System.InvalidCastException)
                        {
                            throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                        }
                        
                        
                        try
                        {
                            // Called through SourceDataTableIdProviderOperations_, the third
                            // interface used in this class besides BitStringGeneratorOperations_
                            // and AttributeNameProviderOperations_.
                            result__ = ((SourceDataTableIdProviderOperations_)servant__).GetSourceDataTableId(current__);
                            return Ice.DispatchStatus.DispatchOK;
                        }
                        catch(Ice.UserException ex)
                        {
                            userException__ = ex;
                        }
                        return Ice.DispatchStatus.DispatchUserException;
                    };

                    IceInternal.Direct direct__ = null;
                    try
                    {
                        direct__ = new IceInternal.Direct(current__, del__);
                        try
                        {
                            Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                            if(status__ == Ice.DispatchStatus.DispatchUserException)
                            {
                                throw userException__;
                            }
                            System.Diagnostics.Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
                        }
                        finally
                        {
                            direct__.destroy();
                        }
                    }
                    catch(Cybera.Modules.BoxRuntimeError)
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
                    // The servant's identifier on the success path.
                    return result__;
                }
            }
        }
    }
}
#pragma warning restore 1591
