/*
 * Exposes a group of IMG1-prefixed settings of a hosted ActiveX camera control as typed .NET
 * properties on the AxHost wrapper class. Each property reads or writes the member of the same
 * name on the ocx field and adds nothing else. Before every access it checks that ocx is non-null.
 * When ocx is null it throws AxHost.InvalidActiveXStateException, carrying the property name and
 * whether a get or a set failed. No value is cached, converted or range-checked here, so each read
 * goes to the control and each write reaches it unchanged.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices.ComTypes;

namespace AxXElvimexCamLib
{
	public partial class AxXElvimexCam: System.Windows.Forms.AxHost
	{

		#region propriete,methode

		/// <summary>
		/// The DispId must equal the dispatch ID the control's type library gives IMG1TriggerInput,
		/// because AxHost matches property notifications by ID; change it only if the type library
		/// changes. Hidden serialization keeps the Windows Forms designer from writing this value
		/// into generated setup code. The designer would otherwise read it at design time, when ocx
		/// may be null and the getter throws.
		/// </summary>
		[DispId(38)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1TriggerInput 
		{ 
			// Returns whatever int the control reports, with no default. A caller that reads this
			// before ocx is set gets an exception, not zero.
			get 
			{
				// The name string is a literal, not nameof, so renaming the property without
				// editing it leaves the exception naming the old member.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1TriggerInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1TriggerInput; 
			}
			// The assigned value is passed on unchanged. Any limit on valid values, and what
			// happens for an out-of-range one, is decided by the control.
			set 
			{
				// PropertySet, rather than PropertyGet, tells the caller from the exception that
				// the write failed, not a read.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1TriggerInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1TriggerInput = value; 
			}
		}
				
		/// <summary>
		/// Integer IMG1TriggerInput (DispId 38) and this string member (DispId 39) are separate
		/// control members. Setting one here never touches the other. Any link between them exists
		/// only inside the control.
		/// </summary>
		[DispId(39)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string IMG1TriggerInputString 
		{ 
			get 
			{
				// Same null guard as every getter in this file. The check and the forwarding line
				// run with no lock, so the guard does not stop another thread from changing ocx
				// between them.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1TriggerInputString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1TriggerInputString; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1TriggerInputString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1TriggerInputString = value; 
			}
		}
				
		/// <summary>
		/// DispId 40. IMG1ScanningFormat and IMG1ScanningFormatString (41) follow the same
		/// int-then-string pairing as the trigger members above.
		/// </summary>
		[DispId(40)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1ScanningFormat 
		{ 
			get 
			{
				// Without this guard, reading ocx.IMG1ScanningFormat on a null ocx would raise
				// NullReferenceException, which gives no property name or access kind.
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1ScanningFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1ScanningFormat; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1ScanningFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1ScanningFormat = value; 
			}
		}
				
		/// <summary>
		/// String counterpart of IMG1ScanningFormat. Passing null on set forwards null to the
		/// control as is, with no check here.
		/// </summary>
		[DispId(41)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string IMG1ScanningFormatString 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1ScanningFormatString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1ScanningFormatString; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1ScanningFormatString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1ScanningFormatString = value; 
			}
		}
				
		/// <summary>
		/// IMG1OutputSelect has three members: this int (42), an Index int (43) and a String (44).
		/// Each is forwarded on its own, so a caller who sets all three does so in the order it
		/// chooses.
		/// </summary>
		[DispId(42)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1OutputSelect 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1OutputSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1OutputSelect; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1OutputSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1OutputSelect = value; 
			}
		}
				
		/// <summary>
		/// IMG1OutputSelectIndex is a plain int to this wrapper. No bounds are checked here, so a
		/// negative or too-large index reaches the control as given.
		/// </summary>
		[DispId(43)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1OutputSelectIndex 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1OutputSelectIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1OutputSelectIndex; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1OutputSelectIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1OutputSelectIndex = value; 
			}
		}
				
		/// <summary>
		/// DispId 44 closes the OutputSelect group. As with the other String members, the wrapper
		/// neither parses nor validates the text.
		/// </summary>
		[DispId(44)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string IMG1OutputSelectString 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1OutputSelectString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1OutputSelectString; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1OutputSelectString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1OutputSelectString = value; 
			}
		}
				
		/// <summary>
		/// IMG1WhiteBalance (45) and its String form (46) form another int/string pair with
		/// independent forwarding.
		/// </summary>
		[DispId(45)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1WhiteBalance 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1WhiteBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1WhiteBalance; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1WhiteBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1WhiteBalance = value; 
			}
		}
				
		/// <summary>
		/// Getter and setter follow the same guard-then-forward pattern. The value returned is read
		/// from the control on each call, so two reads in a row can differ if the control changed
		/// it in between.
		/// </summary>
		[DispId(46)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string IMG1WhiteBalanceString 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1WhiteBalanceString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1WhiteBalanceString; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1WhiteBalanceString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1WhiteBalanceString = value; 
			}
		}
				
		/// <summary>
		/// IMG1GainMaster (47) starts a run of int-only gain members. Unlike the pairs above,
		/// IMG1GainMaster, IMG1GainRed and IMG1GainBlue have no String forms here.
		/// </summary>
		[DispId(47)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1GainMaster 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1GainMaster", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1GainMaster; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1GainMaster", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1GainMaster = value; 
			}
		}
				
		/// <summary>
		/// DispId 48. IMG1GainRed is set separately from IMG1GainMaster, and this wrapper applies
		/// no ordering between them.
		/// </summary>
		[DispId(48)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1GainRed 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1GainRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1GainRed; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1GainRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1GainRed = value; 
			}
		}
				
		/// <summary>
		/// DispId 49 ends the gain run. The guard and forwarding match IMG1GainRed exactly, so a
		/// change to one usually belongs in all three.
		/// </summary>
		[DispId(49)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1GainBlue 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1GainBlue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1GainBlue; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1GainBlue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1GainBlue = value; 
			}
		}
				
		/// <summary>
		/// IMG1AWBArea (50) and IMG1AWBAreaString (51) follow the int/string pairing. The names are
		/// used as the control defines them.
		/// </summary>
		[DispId(50)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1AWBArea 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1AWBArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1AWBArea; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1AWBArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1AWBArea = value; 
			}
		}
				
		/// <summary>
		/// String form for DispId 51. If ocx is null the exception names IMG1AWBAreaString, not the
		/// int member, which helps tell which of the pair was touched.
		/// </summary>
		[DispId(51)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string IMG1AWBAreaString 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1AWBAreaString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1AWBAreaString; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1AWBAreaString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1AWBAreaString = value; 
			}
		}
				
		/// <summary>
		/// IMG1SetupLevelGreen starts four int members, Green, Red, Blue and Y, on DispIds 52 to
		/// 55, with no String forms.
		/// </summary>
		[DispId(52)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1SetupLevelGreen 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1SetupLevelGreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1SetupLevelGreen; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1SetupLevelGreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1SetupLevelGreen = value; 
			}
		}
				
		/// <summary>
		/// DispId 53. Each channel is a separate dispatch call, so setting all four channels means
		/// four round trips to the control.
		/// </summary>
		[DispId(53)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1SetupLevelRed 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1SetupLevelRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1SetupLevelRed; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1SetupLevelRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1SetupLevelRed = value; 
			}
		}
				
		/// <summary>
		/// DispId 54. Same guard and forwarding as the Green and Red members beside it.
		/// </summary>
		[DispId(54)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1SetupLevelBlue 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1SetupLevelBlue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1SetupLevelBlue; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1SetupLevelBlue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1SetupLevelBlue = value; 
			}
		}
				
		/// <summary>
		/// DispId 55 completes the SetupLevel group with the Y member. The same four-suffix pattern
		/// returns in the KneeSlope and KneePoint groups below.
		/// </summary>
		[DispId(55)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1SetupLevelY 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1SetupLevelY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1SetupLevelY; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1SetupLevelY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1SetupLevelY = value; 
			}
		}
				
		/// <summary>
		/// IMG1AGCSelect (56) and IMG1AGCSelectString (57) form an int/string pair.
		/// IMG1AGCReference (58) has only an int form.
		/// </summary>
		[DispId(56)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1AGCSelect 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1AGCSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1AGCSelect; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1AGCSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1AGCSelect = value; 
			}
		}
				
		/// <summary>
		/// String form of IMG1AGCSelect. The wrapper does not keep it in step with the int member.
		/// </summary>
		[DispId(57)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string IMG1AGCSelectString 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1AGCSelectString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1AGCSelectString; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1AGCSelectString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1AGCSelectString = value; 
			}
		}
				
		/// <summary>
		/// IMG1AGCReference is int-only, so it has no String member to keep in step with.
		/// </summary>
		[DispId(58)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1AGCReference 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1AGCReference", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1AGCReference; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1AGCReference", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1AGCReference = value; 
			}
		}
				
		/// <summary>
		/// IMG1Knee (59) and IMG1KneeString (60) form the pair. The two Knee groups that follow are
		/// int-only, one member for each of Green, Red, Blue and Y.
		/// </summary>
		[DispId(59)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1Knee 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1Knee", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1Knee; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1Knee", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1Knee = value; 
			}
		}
				
		/// <summary>
		/// String form at DispId 60, forwarded without parsing like the other String members.
		/// </summary>
		[DispId(60)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string IMG1KneeString 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1KneeString; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1KneeString = value; 
			}
		}
				
		/// <summary>
		/// IMG1KneeSlopeGreen begins DispIds 61 to 64, in the same Green, Red, Blue, Y order as the
		/// SetupLevel group.
		/// </summary>
		[DispId(61)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1KneeSlopeGreen 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneeSlopeGreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1KneeSlopeGreen; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneeSlopeGreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1KneeSlopeGreen = value; 
			}
		}
				
		/// <summary>
		/// DispId 62. A value set here goes straight to the control, and the wrapper does not
		/// re-read it to confirm what was stored.
		/// </summary>
		[DispId(62)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1KneeSlopeRed 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneeSlopeRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1KneeSlopeRed; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneeSlopeRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1KneeSlopeRed = value; 
			}
		}
				
		/// <summary>
		/// DispId 63, Blue member of the KneeSlope group.
		/// </summary>
		[DispId(63)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1KneeSlopeBlue 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneeSlopeBlue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1KneeSlopeBlue; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneeSlopeBlue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1KneeSlopeBlue = value; 
			}
		}
				
		/// <summary>
		/// DispId 64 ends the KneeSlope group with the Y member.
		/// </summary>
		[DispId(64)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1KneeSlopeY 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneeSlopeY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1KneeSlopeY; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneeSlopeY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1KneeSlopeY = value; 
			}
		}
				
		/// <summary>
		/// IMG1KneePointGreen begins DispIds 65 to 68, the KneePoint counterparts of the KneeSlope
		/// members, in the same channel order.
		/// </summary>
		[DispId(65)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1KneePointGreen 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneePointGreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1KneePointGreen; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneePointGreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1KneePointGreen = value; 
			}
		}
				
		/// <summary>
		/// DispId 66. Same get and set guards as the KneeSlope members, differing only in the
		/// forwarded member and the name in the exception.
		/// </summary>
		[DispId(66)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1KneePointRed 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneePointRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1KneePointRed; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneePointRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1KneePointRed = value; 
			}
		}
				
		/// <summary>
		/// DispId 67, Blue member of the KneePoint group.
		/// </summary>
		[DispId(67)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1KneePointBlue 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneePointBlue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1KneePointBlue; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneePointBlue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1KneePointBlue = value; 
			}
		}
				
		/// <summary>
		/// DispId 68 ends the KneePoint group. Every int member in this file exchanges a plain int
		/// with the control, with no scaling here.
		/// </summary>
		[DispId(68)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1KneePointY 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneePointY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1KneePointY; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1KneePointY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1KneePointY = value; 
			}
		}
				
		/// <summary>
		/// IMG1ShadingCorrection (69) and IMG1ShadingCorrectionString (70) form another int/string
		/// pair.
		/// </summary>
		[DispId(69)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1ShadingCorrection 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1ShadingCorrection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1ShadingCorrection; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1ShadingCorrection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1ShadingCorrection = value; 
			}
		}
				
		/// <summary>
		/// String form at DispId 70. Reading it before ocx is set throws
		/// InvalidActiveXStateException naming this member with PropertyGet.
		/// </summary>
		[DispId(70)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string IMG1ShadingCorrectionString 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1ShadingCorrectionString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1ShadingCorrectionString; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1ShadingCorrectionString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1ShadingCorrectionString = value; 
			}
		}
				
		/// <summary>
		/// IMG1ProcessBypass has three members like OutputSelect: this int (71), the String (72)
		/// and an Index.
		/// </summary>
		[DispId(71)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1ProcessBypass 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1ProcessBypass", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1ProcessBypass; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1ProcessBypass", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1ProcessBypass = value; 
			}
		}
				
		/// <summary>
		/// DispId 72. Setting the string does not change the int or Index members here, since each
		/// goes through its own call.
		/// </summary>
		[DispId(72)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual string IMG1ProcessBypassString 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1ProcessBypassString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1ProcessBypassString; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1ProcessBypassString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1ProcessBypassString = value; 
			}
		}
				
		/// <summary>
		/// This Index member uses DispId 34, outside the 38 to 73 run of its neighbors. The ID must
		/// equal the one the control's type library gives this member, so it must not be renumbered
		/// to fit the sequence.
		/// </summary>
		[DispId(34)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1ProcessBypassIndex 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1ProcessBypassIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1ProcessBypassIndex; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1ProcessBypassIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1ProcessBypassIndex = value; 
			}
		}
				
		/// <summary>
		/// IMG1RCTFVALType at DispId 73 is the last member, int-only, with the same null guard and
		/// forwarding as all the others.
		/// </summary>
		[DispId(73)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]		
		public virtual int IMG1RCTFVALType 
		{ 
			get 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1RCTFVALType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IMG1RCTFVALType; 
			}
			set 
			{
				if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMG1RCTFVALType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IMG1RCTFVALType = value; 
			}
		}
				
		#endregion

	}//class
}//namespace
