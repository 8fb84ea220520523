/*
 * Lets C# code reach a Java class through JNI. It has no state of its own: every property and
 * method goes through the shared _members table, which resolves members by their Java name and JNI
 * signature. The static properties each read a same-named static field of the Java class, whose
 * type is the class itself, and wrap the result in a managed object. A() calls a Java instance
 * method that returns a string, and A(string) calls a static Java method that turns a string into
 * an instance. Instances are only created from Java references, never built in C#.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Hmsmapaa
{
	// Metadata.xml XPath class reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaj']"
	[global::Android.Runtime.Register ("hmsmapaa/maphttpaj", DoNotGenerateAcw=true)]
	public sealed class Maphttpaj : global::Java.Lang.Object {

		/// <summary>
		/// The Register name must match the Java field name exactly, because it links this property
		/// to the field. Renaming the C# property is harmless, but changing "B" here or in the
		/// descriptor below breaks the lookup at run time.
		/// </summary>
		[Register ("B")]
		public static global::Hmsmapaa.Maphttpaj B {
			// Nothing is cached in C#, so each read of B makes a new JNI static-field read and a
			// new wrapper lookup. Callers that read it in a loop pay for that every time.
			get {
				// The string is a JNI name plus a type descriptor: field "B" of type L...; meaning
				// this class. GetObjectValue returns a local reference, and TransferLocalRef hands
				// it to GetObject, which releases it. A null Java field gives a zero handle, and
				// GetObject then returns null.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("B.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same as B, but for the Java static field "C". All the properties from here to Az differ
		/// only in the field name used in the attribute and the descriptor.
		/// </summary>
		[Register ("C")]
		public static global::Hmsmapaa.Maphttpaj C {
			get {
				// The field name in the descriptor must match the one in the Register attribute
				// above it. Copying this line to add a property without changing both names would
				// silently read field C.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("C.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("D")]
		public static global::Hmsmapaa.Maphttpaj D {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("D.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("E")]
		public static global::Hmsmapaa.Maphttpaj E {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("E.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("F")]
		public static global::Hmsmapaa.Maphttpaj F {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("F.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("G")]
		public static global::Hmsmapaa.Maphttpaj G {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("G.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("H")]
		public static global::Hmsmapaa.Maphttpaj H {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("H.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("I")]
		public static global::Hmsmapaa.Maphttpaj I {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("I.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("J")]
		public static global::Hmsmapaa.Maphttpaj J {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("J.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("K")]
		public static global::Hmsmapaa.Maphttpaj K {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("K.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("L")]
		public static global::Hmsmapaa.Maphttpaj L {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("L.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("M")]
		public static global::Hmsmapaa.Maphttpaj M {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("M.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("N")]
		public static global::Hmsmapaa.Maphttpaj N {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("N.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for field "O". Because every property returns the same managed type, the
		/// compiler cannot catch a wrong field name. Only the descriptor string decides which Java
		/// field is read.
		/// </summary>
		[Register ("O")]
		public static global::Hmsmapaa.Maphttpaj O {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("O.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("P")]
		public static global::Hmsmapaa.Maphttpaj P {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("P.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Q")]
		public static global::Hmsmapaa.Maphttpaj Q {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("Q.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("R")]
		public static global::Hmsmapaa.Maphttpaj R {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("R.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("S")]
		public static global::Hmsmapaa.Maphttpaj S {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("S.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("T")]
		public static global::Hmsmapaa.Maphttpaj T {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("T.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("U")]
		public static global::Hmsmapaa.Maphttpaj U {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("U.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("V")]
		public static global::Hmsmapaa.Maphttpaj V {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("V.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("W")]
		public static global::Hmsmapaa.Maphttpaj W {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("W.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("X")]
		public static global::Hmsmapaa.Maphttpaj X {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("X.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Y")]
		public static global::Hmsmapaa.Maphttpaj Y {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("Y.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Z is the last single-letter field. From here the Java names have two letters, starting
		/// with a lowercase "a".
		/// </summary>
		[Register ("Z")]
		public static global::Hmsmapaa.Maphttpaj Z {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("Z.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java field "aA" is exposed as AA, while "aa" further down is exposed as Aa. The second
		/// letter keeps its Java case and the first is uppercased, so the two C# names differ only
		/// in the case of the second letter. Renaming either one to match the other would make them
		/// collide.
		/// </summary>
		[Register ("aA")]
		public static global::Hmsmapaa.Maphttpaj AA {
			get {
				// As with the other properties, the descriptor "aA.Lhmsmapaa/maphttpaj;" is
				// case-sensitive. Writing "AA." here would look up a different Java field, which
				// fails at run time.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aA.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aB")]
		public static global::Hmsmapaa.Maphttpaj AB {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aB.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aC")]
		public static global::Hmsmapaa.Maphttpaj AC {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aC.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aD")]
		public static global::Hmsmapaa.Maphttpaj AD {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aD.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aE")]
		public static global::Hmsmapaa.Maphttpaj AE {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aE.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aF")]
		public static global::Hmsmapaa.Maphttpaj AF {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aF.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aG")]
		public static global::Hmsmapaa.Maphttpaj AG {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aG.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aH")]
		public static global::Hmsmapaa.Maphttpaj AH {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aH.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aI")]
		public static global::Hmsmapaa.Maphttpaj AI {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aI.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aJ")]
		public static global::Hmsmapaa.Maphttpaj AJ {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aJ.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aK")]
		public static global::Hmsmapaa.Maphttpaj AK {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aK.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aL")]
		public static global::Hmsmapaa.Maphttpaj AL {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aL.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aM")]
		public static global::Hmsmapaa.Maphttpaj AM {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aM.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aN")]
		public static global::Hmsmapaa.Maphttpaj AN {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aN.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the first of the all-lowercase Java names ("aa" through "az"), each exposed with
		/// only its first letter uppercased. For example, "ab" becomes Ab and "az" becomes Az.
		/// </summary>
		[Register ("aa")]
		public static global::Hmsmapaa.Maphttpaj Aa {
			get {
				// Reads Java field "aa" with the same local-reference handoff as B. A null field
				// value comes back as null.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aa.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ab")]
		public static global::Hmsmapaa.Maphttpaj Ab {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("ab.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ac")]
		public static global::Hmsmapaa.Maphttpaj Ac {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("ac.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ad")]
		public static global::Hmsmapaa.Maphttpaj Ad {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("ad.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ae")]
		public static global::Hmsmapaa.Maphttpaj Ae {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("ae.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("af")]
		public static global::Hmsmapaa.Maphttpaj Af {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("af.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ag")]
		public static global::Hmsmapaa.Maphttpaj Ag {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("ag.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ah")]
		public static global::Hmsmapaa.Maphttpaj Ah {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("ah.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ai")]
		public static global::Hmsmapaa.Maphttpaj Ai {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("ai.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aj")]
		public static global::Hmsmapaa.Maphttpaj Aj {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aj.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ak")]
		public static global::Hmsmapaa.Maphttpaj Ak {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("ak.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("al")]
		public static global::Hmsmapaa.Maphttpaj Al {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("al.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("am")]
		public static global::Hmsmapaa.Maphttpaj Am {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("am.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("an")]
		public static global::Hmsmapaa.Maphttpaj An {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("an.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ao")]
		public static global::Hmsmapaa.Maphttpaj Ao {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("ao.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ap")]
		public static global::Hmsmapaa.Maphttpaj Ap {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("ap.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aq")]
		public static global::Hmsmapaa.Maphttpaj Aq {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aq.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ar")]
		public static global::Hmsmapaa.Maphttpaj Ar {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("ar.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("as")]
		public static global::Hmsmapaa.Maphttpaj As {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("as.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("at")]
		public static global::Hmsmapaa.Maphttpaj At {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("at.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("au")]
		public static global::Hmsmapaa.Maphttpaj Au {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("au.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("av")]
		public static global::Hmsmapaa.Maphttpaj Av {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("av.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("aw")]
		public static global::Hmsmapaa.Maphttpaj Aw {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("aw.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ax")]
		public static global::Hmsmapaa.Maphttpaj Ax {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("ax.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ay")]
		public static global::Hmsmapaa.Maphttpaj Ay {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("ay.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Az is the last static property. Together with the single letters B to Z and "aA" to
		/// "aN", these are all the static fields this type exposes.
		/// </summary>
		[Register ("az")]
		public static global::Hmsmapaa.Maphttpaj Az {
			get {
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (_members.StaticFields.GetObjectValue ("az.Lhmsmapaa/maphttpaj;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the JNI class handle for internal callers that need the raw jclass. The handle
		/// belongs to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reading this causes _members.JniPeerType to resolve the Java class, so it fails
				// if the Java class cannot be found.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Giving the base Java.Lang.Object this type's member table lets its machinery resolve
		/// members against this Java class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class this wrapper is bound to. It comes from the same
		/// _members entry as class_ref, so both always point at the same Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members when it was built with typeof(Maphttpaj). The base
		/// class compares it with its own runtime type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it needs a managed wrapper for an existing Java object, as
		/// in GetObject in the properties above. "transfer" says whether the wrapper takes over the
		/// reference passed in. Because the constructor is internal and the class is sealed,
		/// outside code cannot create or subclass instances.
		/// </summary>
		internal Maphttpaj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to Java method "a" with no parameters that returns a String. The static overload
		/// below shares the Java name "a" but has a different signature, and JNI tells them apart
		/// only by that signature.
		/// </summary>
		[Register ("a", "()Ljava/lang/String;", "")]
		public unsafe string A ()
		{
			try {
				// "Abstract" dispatch resolves "a" against the runtime Java class of this object,
				// not this class alone. Passing null as the argument pointer matches the empty
				// parameter list in the signature.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("a.()Ljava/lang/String;", this, null);
				// Turns the returned local reference into a .NET string and releases it. A null
				// Java string comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds to the static Java method "a" that takes a String and returns an instance of this
		/// class. It is the only shown way to get an instance from a value chosen by the caller,
		/// rather than from a fixed static field.
		/// </summary>
		[Register ("a", "(Ljava/lang/String;)Lhmsmapaa/maphttpaj;", "")]
		// Metadata.xml XPath method reference: path="/api/package[@name='hmsmapaa']/class[@name='maphttpaj']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public static unsafe global::Hmsmapaa.Maphttpaj A (string p0)
		{
			// Makes a Java string as a JNI local reference. The reference must stay alive until
			// the call below returns, which is why it is deleted only in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Holds one argument on the stack, to match the single String parameter in the
				// signature. If the Java signature gains a parameter, both this count and the
				// descriptor string must change together.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Calls the static method by name and signature through _members. No instance is
				// involved, so nothing is passed for "this".
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("a.(Ljava/lang/String;)Lhmsmapaa/maphttpaj;", __args);
				// Wraps the returned local reference in a Maphttpaj and gives up the reference. A
				// null result from Java becomes null here.
				return global::Java.Lang.Object.GetObject<global::Hmsmapaa.Maphttpaj> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the local reference made for p0 is always
				// freed. Without it, repeated calls on one thread would fill the JNI
				// local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The per-type JNI member table that every property and method above uses. As a static
		/// readonly initializer, it is set up before any static member of the class is first used,
		/// so its position at the end of the class does not matter. The class name
		/// "hmsmapaa/maphttpaj" must match the Register attribute on the class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("hmsmapaa/maphttpaj", typeof (Maphttpaj));
	}
}
