/*
 * Four abstract server-side dispatch classes for the Ice runtime, one per quantifier interface,
 * turn an incoming request into a call on a concrete implementation. The runtime calls dispatch__,
 * which binary-searches the operation name in a sorted all__ table and uses the index it finds to
 * pick a switch case. Most cases hand off to static unmarshaling helpers in
 * QuantifierBaseFunctionsDisp_ or QuantifierValueBaseFunctionsDisp_, while ComputeValue is
 * unmarshaled by a helper in the first class. Each interface operation appears twice: an abstract
 * overload taking Ice.Current that subclasses implement, and a local overload that forwards with
 * the default Current. Type queries answer from a sorted ids__ table, and object marshaling writes
 * only empty slices because no class here carries data members.
 */
namespace Cybera
{
	namespace Guha
	{
		namespace Math
		{
			namespace Quantifiers
			{
				using System;
				using System.Diagnostics;
				using _System = System;

				/// <summary>
				/// Abstract server base for QuantifierValueFunctions: a concrete subclass overrides
				/// the nine abstract Current-taking methods, and remote requests reach them through
				/// dispatch__; only ComputeValue is unmarshaled by a helper defined in this class.
				/// </summary>
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
				[global::System.Runtime.InteropServices.ComVisible(false)]
				public abstract class QuantifierValueFunctionsDisp_ : Ice.ObjectImpl, QuantifierValueFunctions
				{
					#region Slice operations

					/// <summary>
					/// Returns the quantifier's numeric value for one evaluation setting.
					/// Implementations may throw Cybera.Modules.BoxRuntimeError, which
					/// ComputeValue___ sends back to the caller as a user exception.
					/// </summary>
					public abstract double ComputeValue(QuantifierEvaluateSetting param, Ice.Current current__);

					/// <summary>
					/// Local convenience overload: it forwards to the abstract method with
					/// Ice.ObjectImpl.defaultCurrent, so code in the same process can call the
					/// implementation directly without a request context; every parameterless or
					/// Current-free overload below follows the same pattern.
					/// </summary>
					public double ComputeValue(QuantifierEvaluateSetting param)
					{
						return ComputeValue(param, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract void BeginOfUse(Ice.Current current__);

					public void BeginOfUse()
					{
						BeginOfUse(Ice.ObjectImpl.defaultCurrent);
					}

					public abstract bool Compute(QuantifierEvaluateSetting param, Ice.Current current__);

					public bool Compute(QuantifierEvaluateSetting param)
					{
						return Compute(param, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Ice.Current current__);

					public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
					{
						return ComputeBatch(param, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract void EndOfUse(Ice.Current current__);

					public void EndOfUse()
					{
						EndOfUse(Ice.ObjectImpl.defaultCurrent);
					}

					public abstract string GetLocalizedBoxLabel(string[] localePrefs, Ice.Current current__);

					public string GetLocalizedBoxLabel(string[] localePrefs)
					{
						return GetLocalizedBoxLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract string GetLocalizedUserBoxLabel(string[] localePrefs, Ice.Current current__);

					public string GetLocalizedUserBoxLabel(string[] localePrefs)
					{
						return GetLocalizedUserBoxLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract QuantifierSetting GetQuantifierSetting(Ice.Current current__);

					public QuantifierSetting GetQuantifierSetting()
					{
						return GetQuantifierSetting(Ice.ObjectImpl.defaultCurrent);
					}

					/// <summary>
					/// Every implementation must assign value before returning, as C# requires for
					/// out parameters; this overload passes the out reference straight through, so
					/// the caller's variable is written by the subclass.
					/// </summary>
					public abstract bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, Ice.Current current__);

					public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value)
					{
						return ComputeValidValue(param, out value, Ice.ObjectImpl.defaultCurrent);
					}

					public override bool ice_isA(string s)
					{
						// Ordinal binary search over ids__, correct only while ids__ stays sorted
						// by this same comparer. For example
						// "::Cybera::Guha::Math::Quantifiers::QuantifierValueFunctions" is found
						// at index 2 and gives true, while an unknown id gives a negative index
						// and false.
						return _System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
					}

					public override bool ice_isA(string s, Ice.Current current__)
					{
						return _System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
					}

					/// <summary>
					/// Returns the shared static array itself, so callers must treat it as
					/// read-only: changing an element would affect every instance and could break
					/// the binary search in ice_isA.
					/// </summary>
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
						// Index 2 is this interface's own id: "...QuantifierBaseFunctions" and
						// "...QuantifierValueBaseFunctions" sort before it ('B' before 'V' after
						// "Quantifier", then 'B' before 'F' after "QuantifierValue"), and
						// "::Ice::Object" sorts last.
						return ids__[2];
					}

					public override string ice_id(Ice.Current current__)
					{
						return ids__[2];
					}

					/// <summary>
					/// Static version hides the inherited one with new, so the type id is available
					/// without an instance; write__ writes this id first when marshaling the
					/// object.
					/// </summary>
					public static new string ice_staticId()
					{
						return ids__[2];
					}

					/// <summary>
					/// Static and given the target object as a parameter, so it does not depend on
					/// which class's instance calls it. It checks the request mode against
					/// Idempotent, reads the single settings parameter, calls the implementation
					/// and writes either the double result or a BoxRuntimeError; any other
					/// exception propagates out of this method to the caller of dispatch__.
					/// </summary>
					public static Ice.DispatchStatus ComputeValue___(QuantifierValueFunctions obj__, global::IceInternal.Incoming inS__, Ice.Current current__)
					{
						checkMode__(Ice.OperationMode.Idempotent, current__.mode);
						global::IceInternal.BasicStream is__ = inS__.istr();
						// The parameter travels inside an encapsulation, so startReadEncaps and
						// endReadEncaps must bracket the read, and the parameter must be read
						// between them.
						is__.startReadEncaps();
						QuantifierEvaluateSetting iceP_param = null;
						if(iceP_param == null)
						{
							iceP_param = new QuantifierEvaluateSetting();
						}
						// read__ fills the freshly constructed settings object from the input
						// stream; it must run before endReadEncaps closes the encapsulation.
						iceP_param.read__(is__);
						is__.endReadEncaps();
						// The output stream is taken only after input reading is finished, so the
						// reply is built separately from the request data.
						global::IceInternal.BasicStream os__ = inS__.ostr();
						try
						{
							double ret__ = obj__.ComputeValue(iceP_param, current__);
							// On success exactly one double is written to the reply and DispatchOK
							// tells the runtime to send it as a normal result.
							os__.writeDouble(ret__);
							return Ice.DispatchStatus.DispatchOK;
						}
						catch(Cybera.Modules.BoxRuntimeError ex)
						{
							// A BoxRuntimeError from the implementation is marshaled into the
							// reply, and DispatchUserException tells the runtime the reply carries
							// a declared user exception instead of a result.
							os__.writeUserException(ex);
							return Ice.DispatchStatus.DispatchUserException;
						}
					}

					public override Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, Ice.Current current__)
					{
						// Looks up the requested name with the same ordinal comparer used to sort
						// all__, so the match is case-sensitive. Example: "ComputeValue" is found
						// at index 4 of the 13 names and goes to case 4, while "computeValue"
						// gives a negative index and raises OperationNotExistException carrying
						// the target id, facet and operation name.
						int pos__ = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
						if(pos__ < 0)
						{
							throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
						}

						// Case numbers are positions in all__, so inserting a name into that table
						// shifts every later position and the switch must be renumbered with it.
						// Cases 0 to 2 and 5 to 8 use QuantifierBaseFunctionsDisp_ helpers, case 3
						// uses the QuantifierValueBaseFunctionsDisp_ helper, case 4 uses
						// ComputeValue___ here, and cases 9 to 12 are the built-in object
						// operations served by Ice.ObjectImpl.
						switch(pos__)
						{
							case 0:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.BeginOfUse___(this, inS__, current__);
							}
							case 1:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.Compute___(this, inS__, current__);
							}
							case 2:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.ComputeBatch___(this, inS__, current__);
							}
							case 3:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierValueBaseFunctionsDisp_.ComputeValidValue___(this, inS__, current__);
							}
							case 4:
							{
								return ComputeValue___(this, inS__, current__);
							}
							case 5:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.EndOfUse___(this, inS__, current__);
							}
							case 6:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.GetLocalizedBoxLabel___(this, inS__, current__);
							}
							case 7:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.GetLocalizedUserBoxLabel___(this, inS__, current__);
							}
							case 8:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.GetQuantifierSetting___(this, inS__, current__);
							}
							case 9:
							{
								return Ice.ObjectImpl.ice_id___(this, inS__, current__);
							}
							case 10:
							{
								return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
							}
							case 11:
							{
								return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
							}
							case 12:
							{
								return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
							}
						}

						// Reached only if all__ holds a name that has no matching case;
						// Debug.Assert flags that in debug builds, and the throw still reports the
						// operation as nonexistent in every build.
						Debug.Assert(false);
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}

					/// <summary>
					/// Writes the type id first so a reader can tell which class the following
					/// slice belongs to, then an empty slice because the class has no data members,
					/// then lets the base write its own part; read__ must consume these in the same
					/// order.
					/// </summary>
					public override void write__(global::IceInternal.BasicStream os__)
					{
						os__.writeTypeId(ice_staticId());
						os__.startWriteSlice();
						os__.endWriteSlice();
						base.write__(os__);
					}

					public override void read__(global::IceInternal.BasicStream is__, bool rid__)
					{
						// rid__ says whether the type id is still waiting in the stream; when it
						// is, the id is consumed so that startReadSlice begins at the slice
						// written by write__.
						if(rid__)
						{
							string myId__ = is__.readTypeId();
						}
						is__.startReadSlice();
						is__.endReadSlice();
						// The base part follows this slice, matching write__, which calls
						// base.write__ after ending its own slice; it is read with rid__ set to
						// true.
						base.read__(is__, true);
					}

					/// <summary>
					/// The Ice.OutputStream and Ice.InputStream overloads always throw
					/// MarshalException with the reason text; only the BasicStream overloads above
					/// can marshal this type.
					/// </summary>
					public override void write__(Ice.OutputStream outS__)
					{
						Ice.MarshalException ex = new Ice.MarshalException();
						ex.reason = "type Cybera::Guha::Math::Quantifiers::QuantifierValueFunctions was not generated with stream support";
						throw ex;
					}

					public override void read__(Ice.InputStream inS__, bool rid__)
					{
						Ice.MarshalException ex = new Ice.MarshalException();
						ex.reason = "type Cybera::Guha::Math::Quantifiers::QuantifierValueFunctions was not generated with stream support";
						throw ex;
					}

					#endregion

					#region Object members

					/// <summary>
					/// Must stay sorted in ordinal order because ice_isA does a binary search on
					/// it. "::Ice::Object" sorts last because 'C' comes before 'I'.
					/// </summary>
					public static readonly string[] ids__ = 
					{
						"::Cybera::Guha::Math::Quantifiers::QuantifierBaseFunctions",
						"::Cybera::Guha::Math::Quantifiers::QuantifierValueBaseFunctions",
						"::Cybera::Guha::Math::Quantifiers::QuantifierValueFunctions",
						"::Ice::Object"
					};

					#endregion

					#region Operation dispatch
					/// <summary>
					/// Sorted in ordinal order for the binary search in dispatch__. Uppercase
					/// letters sort before lowercase, so "GetQuantifierSetting" precedes "ice_id",
					/// and "ComputeValidValue" precedes "ComputeValue" because 'i' comes before 'u'
					/// after "ComputeVa".
					/// </summary>
					private static string[] all__ =
					{
						"BeginOfUse",
						"Compute",
						"ComputeBatch",
						"ComputeValidValue",
						"ComputeValue",
						"EndOfUse",
						"GetLocalizedBoxLabel",
						"GetLocalizedUserBoxLabel",
						"GetQuantifierSetting",
						"ice_id",
						"ice_ids",
						"ice_isA",
						"ice_ping"
					};

					#endregion

					#region Marshaling support

					/// <summary>
					/// Protected because the class is abstract: only a subclass that supplies the
					/// operations can be constructed.
					/// </summary>
					protected QuantifierValueFunctionsDisp_()
					{
					}

					#endregion
				}

				/// <summary>
				///Particular four-fold quantifier.
				///The formula is F(a, b, c, d) ~ {0, 1}, where:
				///<pre>a = truly satisfying
				///b = truly dissatisfying
				///c = falsely satisfying
				///d = falsely dissatisfying
				///</pre>
				///</summary>
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
				[global::System.Runtime.InteropServices.ComVisible(false)]
				public abstract class FourFoldValidDisp_ : Ice.ObjectImpl, FourFoldValid
				{
					#region Slice operations

					/// <summary>
					/// Abstract server base for FourFoldValid, with the same structure as
					/// QuantifierValueFunctionsDisp_ but only seven operations to implement; it has
					/// no ComputeValue or ComputeValidValue method, so requests for those names
					/// find no entry in all__.
					/// </summary>
					public abstract void BeginOfUse(Ice.Current current__);

					public void BeginOfUse()
					{
						BeginOfUse(Ice.ObjectImpl.defaultCurrent);
					}

					public abstract bool Compute(QuantifierEvaluateSetting param, Ice.Current current__);

					public bool Compute(QuantifierEvaluateSetting param)
					{
						return Compute(param, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Ice.Current current__);

					public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
					{
						return ComputeBatch(param, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract void EndOfUse(Ice.Current current__);

					public void EndOfUse()
					{
						EndOfUse(Ice.ObjectImpl.defaultCurrent);
					}

					public abstract string GetLocalizedBoxLabel(string[] localePrefs, Ice.Current current__);

					public string GetLocalizedBoxLabel(string[] localePrefs)
					{
						return GetLocalizedBoxLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract string GetLocalizedUserBoxLabel(string[] localePrefs, Ice.Current current__);

					public string GetLocalizedUserBoxLabel(string[] localePrefs)
					{
						return GetLocalizedUserBoxLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract QuantifierSetting GetQuantifierSetting(Ice.Current current__);

					public QuantifierSetting GetQuantifierSetting()
					{
						return GetQuantifierSetting(Ice.ObjectImpl.defaultCurrent);
					}

					/// <summary>
					/// Same ordinal binary search as in the other classes; here it answers true for
					/// "::Cybera::Guha::Math::Quantifiers::QuantifierValidFunctions" as well,
					/// because that id is listed in ids__.
					/// </summary>
					public override bool ice_isA(string s)
					{
						return _System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
					}

					public override bool ice_isA(string s, Ice.Current current__)
					{
						return _System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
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
					/// Index 0 here because "::Cybera::Guha::Math::Quantifiers::FourFoldValid" sorts
					/// before the "Quantifier..." ids: 'F' comes before 'Q'.
					/// </summary>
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

					/// <summary>
					/// With only 11 names, indexes differ from QuantifierValueFunctionsDisp_.
					/// Example: "EndOfUse" is found at index 3 here but at 5 there, and
					/// "ComputeValue" is not found at all, so it raises OperationNotExistException.
					/// </summary>
					public override Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, Ice.Current current__)
					{
						int pos__ = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
						if(pos__ < 0)
						{
							throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
						}

						// Cases 0 to 6 go to QuantifierBaseFunctionsDisp_ helpers and cases 7 to
						// 10 to the built-in Ice.ObjectImpl helpers; the case numbers must stay
						// equal to the positions in all__.
						switch(pos__)
						{
							case 0:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.BeginOfUse___(this, inS__, current__);
							}
							case 1:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.Compute___(this, inS__, current__);
							}
							case 2:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.ComputeBatch___(this, inS__, current__);
							}
							case 3:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.EndOfUse___(this, inS__, current__);
							}
							case 4:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.GetLocalizedBoxLabel___(this, inS__, current__);
							}
							case 5:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.GetLocalizedUserBoxLabel___(this, inS__, current__);
							}
							case 6:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.GetQuantifierSetting___(this, inS__, current__);
							}
							case 7:
							{
								return Ice.ObjectImpl.ice_id___(this, inS__, current__);
							}
							case 8:
							{
								return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
							}
							case 9:
							{
								return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
							}
							case 10:
							{
								return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
							}
						}

						Debug.Assert(false);
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}

					public override void write__(global::IceInternal.BasicStream os__)
					{
						// ice_staticId here returns ids__[0], so the type id written ahead of the
						// empty slice is the FourFoldValid id.
						os__.writeTypeId(ice_staticId());
						os__.startWriteSlice();
						os__.endWriteSlice();
						base.write__(os__);
					}

					public override void read__(global::IceInternal.BasicStream is__, bool rid__)
					{
						if(rid__)
						{
							// Consumes the type id when the caller has not read it already,
							// keeping the stream aligned with the layout write__ produced.
							string myId__ = is__.readTypeId();
						}
						is__.startReadSlice();
						is__.endReadSlice();
						base.read__(is__, true);
					}

					/// <summary>
					/// Marshaling through the Ice.OutputStream API is refused with
					/// MarshalException; only the BasicStream path is supported for this type.
					/// </summary>
					public override void write__(Ice.OutputStream outS__)
					{
						Ice.MarshalException ex = new Ice.MarshalException();
						ex.reason = "type Cybera::Guha::Math::Quantifiers::FourFoldValid was not generated with stream support";
						throw ex;
					}

					public override void read__(Ice.InputStream inS__, bool rid__)
					{
						Ice.MarshalException ex = new Ice.MarshalException();
						ex.reason = "type Cybera::Guha::Math::Quantifiers::FourFoldValid was not generated with stream support";
						throw ex;
					}

					#endregion

					#region Object members

					/// <summary>
					/// Kept in ordinal order for ice_isA: "FourFoldValid" sorts first because 'F'
					/// precedes 'Q', the two "Quantifier..." ids follow with 'B' before 'V', and
					/// "::Ice::Object" sorts last.
					/// </summary>
					public static readonly string[] ids__ = 
					{
						"::Cybera::Guha::Math::Quantifiers::FourFoldValid",
						"::Cybera::Guha::Math::Quantifiers::QuantifierBaseFunctions",
						"::Cybera::Guha::Math::Quantifiers::QuantifierValidFunctions",
						"::Ice::Object"
					};

					#endregion

					#region Operation dispatch
					/// <summary>
					/// Same ordinal ordering rule as the other dispatch tables; positions 0 to 10
					/// are the case numbers used in dispatch__ above.
					/// </summary>
					private static string[] all__ =
					{
						"BeginOfUse",
						"Compute",
						"ComputeBatch",
						"EndOfUse",
						"GetLocalizedBoxLabel",
						"GetLocalizedUserBoxLabel",
						"GetQuantifierSetting",
						"ice_id",
						"ice_ids",
						"ice_isA",
						"ice_ping"
					};

					#endregion

					#region Marshaling support

					/// <summary>
					/// Protected constructor: only subclasses that implement the seven operations
					/// can be constructed.
					/// </summary>
					protected FourFoldValidDisp_()
					{
					}

					#endregion
				}

				/// <summary>
				///This quantifier evaluates no more than two dimensions.
				///The formula is F(a/e, b/f, c/e, d/f) ~ {0, 1}, where:
				///
				///<pre>a = truly satisfying
				///b = truly dissatisfying
				///c = falsely satisfying
				///d = falsely dissatisfying
				///e = a+c (both after and before observations)
				///f = b+d (both after and before observations)
				///</pre>
				///The equation a/e should be read as a after consequent, where e is after
				///consequent. The equation b/f should be read as b before consequent, where
				///f is before consequent etc.
				///</summary>
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
				[global::System.Runtime.InteropServices.ComVisible(false)]
				public abstract class TwoDimensionsValidDisp_ : Ice.ObjectImpl, TwoDimensionsValid
				{
					#region Slice operations

					/// <summary>
					/// Abstract server base for TwoDimensionsValid, with the same seven operations
					/// and dispatch layout as FourFoldValidDisp_; only its ids differ.
					/// </summary>
					public abstract void BeginOfUse(Ice.Current current__);

					public void BeginOfUse()
					{
						BeginOfUse(Ice.ObjectImpl.defaultCurrent);
					}

					public abstract bool Compute(QuantifierEvaluateSetting param, Ice.Current current__);

					public bool Compute(QuantifierEvaluateSetting param)
					{
						return Compute(param, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Ice.Current current__);

					public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
					{
						return ComputeBatch(param, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract void EndOfUse(Ice.Current current__);

					public void EndOfUse()
					{
						EndOfUse(Ice.ObjectImpl.defaultCurrent);
					}

					public abstract string GetLocalizedBoxLabel(string[] localePrefs, Ice.Current current__);

					public string GetLocalizedBoxLabel(string[] localePrefs)
					{
						return GetLocalizedBoxLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract string GetLocalizedUserBoxLabel(string[] localePrefs, Ice.Current current__);

					public string GetLocalizedUserBoxLabel(string[] localePrefs)
					{
						return GetLocalizedUserBoxLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract QuantifierSetting GetQuantifierSetting(Ice.Current current__);

					public QuantifierSetting GetQuantifierSetting()
					{
						return GetQuantifierSetting(Ice.ObjectImpl.defaultCurrent);
					}

					public override bool ice_isA(string s)
					{
						return _System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
					}

					public override bool ice_isA(string s, Ice.Current current__)
					{
						return _System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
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
						// Index 2 because both "Quantifier..." ids sort before
						// "TwoDimensionsValid" ('Q' before 'T') and "::Ice::Object" sorts last.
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

					public override Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, Ice.Current current__)
					{
						// Same 11-name lookup as FourFoldValidDisp_: for example
						// "GetQuantifierSetting" is found at index 6, and any name outside all__
						// raises OperationNotExistException.
						int pos__ = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
						if(pos__ < 0)
						{
							throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
						}

						// Case numbers must match positions in all__; cases 0 to 6 use
						// QuantifierBaseFunctionsDisp_ helpers and cases 7 to 10 the built-in
						// object operations.
						switch(pos__)
						{
							case 0:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.BeginOfUse___(this, inS__, current__);
							}
							case 1:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.Compute___(this, inS__, current__);
							}
							case 2:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.ComputeBatch___(this, inS__, current__);
							}
							case 3:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.EndOfUse___(this, inS__, current__);
							}
							case 4:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.GetLocalizedBoxLabel___(this, inS__, current__);
							}
							case 5:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.GetLocalizedUserBoxLabel___(this, inS__, current__);
							}
							case 6:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.GetQuantifierSetting___(this, inS__, current__);
							}
							case 7:
							{
								return Ice.ObjectImpl.ice_id___(this, inS__, current__);
							}
							case 8:
							{
								return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
							}
							case 9:
							{
								return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
							}
							case 10:
							{
								return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
							}
						}

						Debug.Assert(false);
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}

					public override void write__(global::IceInternal.BasicStream os__)
					{
						// The type id written here is ids__[2], the TwoDimensionsValid id, placed
						// ahead of the empty slice and the base part.
						os__.writeTypeId(ice_staticId());
						os__.startWriteSlice();
						os__.endWriteSlice();
						base.write__(os__);
					}

					public override void read__(global::IceInternal.BasicStream is__, bool rid__)
					{
						if(rid__)
						{
							// The type id is read only when rid__ is true, so the slice that
							// follows is read from the correct stream position.
							string myId__ = is__.readTypeId();
						}
						is__.startReadSlice();
						is__.endReadSlice();
						base.read__(is__, true);
					}

					/// <summary>
					/// The Ice.OutputStream path always fails with MarshalException; callers must
					/// marshal this type with BasicStream instead.
					/// </summary>
					public override void write__(Ice.OutputStream outS__)
					{
						Ice.MarshalException ex = new Ice.MarshalException();
						ex.reason = "type Cybera::Guha::Math::Quantifiers::TwoDimensionsValid was not generated with stream support";
						throw ex;
					}

					public override void read__(Ice.InputStream inS__, bool rid__)
					{
						Ice.MarshalException ex = new Ice.MarshalException();
						ex.reason = "type Cybera::Guha::Math::Quantifiers::TwoDimensionsValid was not generated with stream support";
						throw ex;
					}

					#endregion

					#region Object members

					/// <summary>
					/// Ordinal order is required for ice_isA's binary search; the
					/// QuantifierValidFunctions id is listed, so ice_isA returns true for it.
					/// </summary>
					public static readonly string[] ids__ = 
					{
						"::Cybera::Guha::Math::Quantifiers::QuantifierBaseFunctions",
						"::Cybera::Guha::Math::Quantifiers::QuantifierValidFunctions",
						"::Cybera::Guha::Math::Quantifiers::TwoDimensionsValid",
						"::Ice::Object"
					};

					#endregion

					#region Operation dispatch
					/// <summary>
					/// Sorted by the ordinal comparer that dispatch__ uses; each position here is
					/// the case number dispatch__ switches on.
					/// </summary>
					private static string[] all__ =
					{
						"BeginOfUse",
						"Compute",
						"ComputeBatch",
						"EndOfUse",
						"GetLocalizedBoxLabel",
						"GetLocalizedUserBoxLabel",
						"GetQuantifierSetting",
						"ice_id",
						"ice_ids",
						"ice_isA",
						"ice_ping"
					};

					#endregion

					#region Marshaling support

					/// <summary>
					/// Protected constructor: instances come only from subclasses that supply the
					/// seven operations.
					/// </summary>
					protected TwoDimensionsValidDisp_()
					{
					}

					#endregion
				}

				/// <summary>
				///Quantifier with single dimension.
				///The formula is F(a, b, c, d) ~ {0, 1}, where:
				///<pre>a = truly satisfying
				///b = truly dissatisfying
				///c = falsely satisfying
				///d = falsely dissatisfying
				///</pre>
				///</summary>
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
				[global::System.Runtime.InteropServices.ComVisible(false)]
				public abstract class SingleDimensionValidDisp_ : Ice.ObjectImpl, SingleDimensionValid
				{
					#region Slice operations

					/// <summary>
					/// Abstract server base for SingleDimensionValid, identical in operations and
					/// dispatch layout to TwoDimensionsValidDisp_; only its own type id differs.
					/// </summary>
					public abstract void BeginOfUse(Ice.Current current__);

					public void BeginOfUse()
					{
						BeginOfUse(Ice.ObjectImpl.defaultCurrent);
					}

					public abstract bool Compute(QuantifierEvaluateSetting param, Ice.Current current__);

					public bool Compute(QuantifierEvaluateSetting param)
					{
						return Compute(param, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Ice.Current current__);

					public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
					{
						return ComputeBatch(param, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract void EndOfUse(Ice.Current current__);

					public void EndOfUse()
					{
						EndOfUse(Ice.ObjectImpl.defaultCurrent);
					}

					public abstract string GetLocalizedBoxLabel(string[] localePrefs, Ice.Current current__);

					public string GetLocalizedBoxLabel(string[] localePrefs)
					{
						return GetLocalizedBoxLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract string GetLocalizedUserBoxLabel(string[] localePrefs, Ice.Current current__);

					public string GetLocalizedUserBoxLabel(string[] localePrefs)
					{
						return GetLocalizedUserBoxLabel(localePrefs, Ice.ObjectImpl.defaultCurrent);
					}

					public abstract QuantifierSetting GetQuantifierSetting(Ice.Current current__);

					public QuantifierSetting GetQuantifierSetting()
					{
						return GetQuantifierSetting(Ice.ObjectImpl.defaultCurrent);
					}

					public override bool ice_isA(string s)
					{
						return _System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
					}

					public override bool ice_isA(string s, Ice.Current current__)
					{
						return _System.Array.BinarySearch(ids__, s, global::IceUtilInternal.StringUtil.OrdinalStringComparer) >= 0;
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
						// Index 2 because both "Quantifier..." ids sort before
						// "SingleDimensionValid" ('Q' before 'S') and "::Ice::Object" sorts last.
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

					public override Ice.DispatchStatus dispatch__(global::IceInternal.Incoming inS__, Ice.Current current__)
					{
						// Same 11-name table and ordinal lookup as the two classes above: for
						// example "ice_ping" is found at index 10, while a name outside the table
						// raises OperationNotExistException.
						int pos__ = global::System.Array.BinarySearch(all__, current__.operation, global::IceUtilInternal.StringUtil.OrdinalStringComparer);
						if(pos__ < 0)
						{
							throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
						}

						// Case numbers equal positions in all__; cases 0 to 6 use
						// QuantifierBaseFunctionsDisp_ helpers and cases 7 to 10 the built-in
						// object operations from Ice.ObjectImpl.
						switch(pos__)
						{
							case 0:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.BeginOfUse___(this, inS__, current__);
							}
							case 1:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.Compute___(this, inS__, current__);
							}
							case 2:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.ComputeBatch___(this, inS__, current__);
							}
							case 3:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.EndOfUse___(this, inS__, current__);
							}
							case 4:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.GetLocalizedBoxLabel___(this, inS__, current__);
							}
							case 5:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.GetLocalizedUserBoxLabel___(this, inS__, current__);
							}
							case 6:
							{
								return global::Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsDisp_.GetQuantifierSetting___(this, inS__, current__);
							}
							case 7:
							{
								return Ice.ObjectImpl.ice_id___(this, inS__, current__);
							}
							case 8:
							{
								return Ice.ObjectImpl.ice_ids___(this, inS__, current__);
							}
							case 9:
							{
								return Ice.ObjectImpl.ice_isA___(this, inS__, current__);
							}
							case 10:
							{
								return Ice.ObjectImpl.ice_ping___(this, inS__, current__);
							}
						}

						Debug.Assert(false);
						throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
					}

					public override void write__(global::IceInternal.BasicStream os__)
					{
						// The SingleDimensionValid id from ids__[2] is written first, then an
						// empty slice, then the base part.
						os__.writeTypeId(ice_staticId());
						os__.startWriteSlice();
						os__.endWriteSlice();
						base.write__(os__);
					}

					public override void read__(global::IceInternal.BasicStream is__, bool rid__)
					{
						if(rid__)
						{
							// Consumed only when rid__ is true, so the empty slice is read from
							// where write__ placed it.
							string myId__ = is__.readTypeId();
						}
						is__.startReadSlice();
						is__.endReadSlice();
						base.read__(is__, true);
					}

					/// <summary>
					/// Always throws MarshalException; this type supports only the BasicStream
					/// overloads of write__ and read__.
					/// </summary>
					public override void write__(Ice.OutputStream outS__)
					{
						Ice.MarshalException ex = new Ice.MarshalException();
						ex.reason = "type Cybera::Guha::Math::Quantifiers::SingleDimensionValid was not generated with stream support";
						throw ex;
					}

					public override void read__(Ice.InputStream inS__, bool rid__)
					{
						Ice.MarshalException ex = new Ice.MarshalException();
						ex.reason = "type Cybera::Guha::Math::Quantifiers::SingleDimensionValid was not generated with stream support";
						throw ex;
					}

					#endregion

					#region Object members

					/// <summary>
					/// Must stay in ordinal order for ice_isA's binary search; the
					/// QuantifierValidFunctions id is included, so ice_isA reports true for it.
					/// </summary>
					public static readonly string[] ids__ = 
					{
						"::Cybera::Guha::Math::Quantifiers::QuantifierBaseFunctions",
						"::Cybera::Guha::Math::Quantifiers::QuantifierValidFunctions",
						"::Cybera::Guha::Math::Quantifiers::SingleDimensionValid",
						"::Ice::Object"
					};

					#endregion

					#region Operation dispatch
					/// <summary>
					/// Ordinal order keeps the binary search in dispatch__ valid, and each index
					/// here is the case number it selects.
					/// </summary>
					private static string[] all__ =
					{
						"BeginOfUse",
						"Compute",
						"ComputeBatch",
						"EndOfUse",
						"GetLocalizedBoxLabel",
						"GetLocalizedUserBoxLabel",
						"GetQuantifierSetting",
						"ice_id",
						"ice_ids",
						"ice_isA",
						"ice_ping"
					};

					#endregion

					#region Marshaling support

					/// <summary>
					/// Protected constructor: only subclasses implementing the seven operations can
					/// create instances.
					/// </summary>
					protected SingleDimensionValidDisp_()
					{
					}

					#endregion
				}
			}
		}
	}
}
