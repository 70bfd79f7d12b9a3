/*
 * Serves FuzzyAttributeFunctions objects, whose single operation HelloWorld returns a string. A
 * servant subclasses it and implements the abstract HelloWorld. dispatch__ maps each incoming
 * operation name either to HelloWorld___, which runs the call and writes the reply, or to the
 * Ice.ObjectImpl helpers for ice_id, ice_ids, ice_isA and ice_ping. Type queries are answered from
 * a sorted two-entry id table, and marshaling writes only the type id and an empty slice.
 */
namespace Cybera.Modules.Boxes.DataPreparation
{
    /// <summary>
    /// Interface providing functions for fuzzy type attribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public abstract class FuzzyAttributeFunctionsDisp_ : global::Ice.ObjectImpl, FuzzyAttributeFunctions
    {
        #region Slice operations

        public abstract string HelloWorld(global::Ice.Current current__);

        /// <summary>
        /// Local shortcut that supplies ObjectImpl.defaultCurrent.
        /// </summary>
        public string HelloWorld()
        {
            return HelloWorld(global::Ice.ObjectImpl.defaultCurrent);
        }

        #endregion

        #region Slice type-related members

        /// <summary>
        /// Sorted ordinally for the binary search in ice_isA. "::C" sorts before "::I", so this
        /// interface's own id sits at index 0, which is what ice_id and ice_staticId return.
        /// </summary>
        public static readonly string[] ids__ = 
        {
            "::Cybera::Modules::Boxes::DataPreparation::FuzzyAttributeFunctions",
            "::Ice::Object"
        };

        public override bool ice_isA(string s)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override bool ice_isA(string s, global::Ice.Current current__)
        {
            return global::System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
        }

        public override string[] ice_ids()
        {
            return ids__;
        }

        public override string[] ice_ids(global::Ice.Current current__)
        {
            return ids__;
        }

        public override string ice_id()
        {
            return ids__[0];
        }

        public override string ice_id(global::Ice.Current current__)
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
        /// It is static so that dispatch__ can call it with any FuzzyAttributeFunctions
        /// implementation; it handles one HelloWorld request from the mode check through to the
        /// reply.
        /// </summary>
        public static global::Ice.DispatchStatus HelloWorld___(FuzzyAttributeFunctions obj__, global::IceInternal.Incoming inS__, global::Ice.Current current__)
        {
            // Compares the request's mode with Normal before any work is done.
            global::Ice.ObjectImpl.checkMode__(global::Ice.OperationMode.Normal, current__.mode);
            // HelloWorld takes no arguments, so the input encapsulation is skipped as empty rather
            // than read.
            inS__.istr().skipEmptyEncaps();
            global::IceInternal.BasicStream os__ = inS__.ostr();
            // The servant's result is written to the reply stream as the only return value.
            string ret__ = obj__.HelloWorld(current__);
            os__.writeString(ret__);
            return global::Ice.DispatchStatus.DispatchOK;
        }

        /// <summary>
        /// Kept in ordinal order, with HelloWorld first because 'H' sorts before 'i'. Each position
        /// must match its case label in dispatch__.
        /// </summary>
        private static string[] all__ = 
        {
            "HelloWorld",
            "ice_id",
            "ice_ids",
            "ice_isA",
            "ice_ping"
        };

        public override global::Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, global::Ice.Current current__)
        {
            // For example, "ice_ping" is found at index 4 and handled by ObjectImpl.ice_ping___,
            // while "helloWorld" in lower case is not found and raises OperationNotExistException.
            int pos = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
            if(pos < 0)
            {
                throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
            }

            switch(pos)
            {
                case 0:
                {
                    return HelloWorld___(this, inS__, current__);
                }
                case 1:
                {
                    return global::Ice.ObjectImpl.ice_id___(this, inS__, current__);
                }
                case 2:
                {
                    return global::Ice.ObjectImpl.ice_ids___(this, inS__, current__);
                }
                case 3:
                {
                    return global::Ice.ObjectImpl.ice_isA___(this, inS__, current__);
                }
                case 4:
                {
                    return global::Ice.ObjectImpl.ice_ping___(this, inS__, current__);
                }
            }

            // Reachable only if all__ gains a name without a matching case.
            System.Diagnostics.Debug.Assert(false);
            throw new global::Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        #endregion

        #region Marshaling support

        public override void write__(global::IceInternal.BasicStream os__)
        {
            // Uses the same layout as any type with no data members: the type id, an empty slice,
            // then the base part.
            os__.writeTypeId(ice_staticId());
            os__.startWriteSlice();
            os__.endWriteSlice();
            base.write__(os__);
        }

        public override void read__(global::IceInternal.BasicStream is__, bool rid__)
        {
            // The type id is consumed here only when rid__ says it has not been read yet.
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            is__.endReadSlice();
            base.read__(is__, true);
        }

        public override void write__(global::Ice.OutputStream outS__)
        {
            // This overload and the InputStream read__ always throw MarshalException, which leaves
            // BasicStream as the only supported path.
            global::Ice.MarshalException ex = new global::Ice.MarshalException();
            ex.reason = "type Cybera::Modules::Boxes::DataPreparation::FuzzyAttributeFunctions was not generated with stream support";
            throw ex;
        }

        public override void read__(global::Ice.InputStream inS__, bool rid__)
        {
            global::Ice.MarshalException ex = new global::Ice.MarshalException();
            ex.reason = "type Cybera::Modules::Boxes::DataPreparation::FuzzyAttributeFunctions was not generated with stream support";
            throw ex;
        }

        #endregion

        /// <summary>
        /// Contructs a C# Dispatcher for this Ice Object.
        /// A Dispatcher is an instance of a class that can service requests dispatched to servants for the given Ice object.
        /// </summary>
        protected FuzzyAttributeFunctionsDisp_()
        {
        }
    }
}
