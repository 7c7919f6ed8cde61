/*
 * Hands out the application's bitmaps from one embedded resource set. A single ResourceManager is
 * created on first use and shared by every getter; each numbered getter asks it for one fixed key,
 * using the culture held in a shared static field, and casts the result to Bitmap. The culture
 * field starts null, which makes lookups follow the current UI culture until SetCulture stores
 * another, and no getter depends on any call being made first.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

/// <summary>
/// DebuggerNonUserCode lets the debugger step over these members when only user code is being
/// debugged.
/// </summary>
[DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
internal sealed class ImageResources
{
	/// <summary>
	/// Set lazily by GetResourceManager without locking; two threads arriving together may each
	/// build a manager and the later assignment wins, with both managers reading the same
	/// resources.
	/// </summary>
	private static ResourceManager _resourceMan;

	/// <summary>
	/// Null by default; a null culture passed to GetObject means the calling thread's current UI
	/// culture is used.
	/// </summary>
	private static CultureInfo _resourceCulture;

	/// <summary>
	/// Internal constructor with no body; every member is static, so callers never need an
	/// instance.
	/// </summary>
	internal ImageResources()
	{
	}

	internal static ResourceManager GetResourceManager()
	{
		// ReferenceEquals simply checks whether the manager has been built yet.
		if (object.ReferenceEquals(ImageResources._resourceMan, null))
		{
			// The base name must equal the embedded resources name in this assembly without its
			// extension; the constructor does not open it, so a mismatch only surfaces as
			// MissingManifestResourceException on the first GetObject call.
			ResourceManager resourceManager = new ResourceManager("WeldaLioBiz._resource", typeof(ImageResources).Assembly);
			ImageResources._resourceMan = resourceManager;
		}
		return ImageResources._resourceMan;
	}

	internal static CultureInfo GetCulture()
	{
		// Returns null until SetCulture has been called.
		return ImageResources._resourceCulture;
	}

	internal static void SetCulture(CultureInfo culture)
	{
		// Affects every later getter call but no bitmap already returned. Example: after
		// SetCulture with culture ms-MY, GetBitmap06 checks an ms-MY satellite, then ms, then the
		// neutral resources for alert_icon.
		ImageResources._resourceCulture = culture;
	}

	internal static Bitmap GetBitmap01()
	{
		// GetObject yields null for an unknown key, and casting null gives a null Bitmap; a stored
		// value that is not a Bitmap makes the cast throw InvalidCastException.
		object obj = GetResourceManager().GetObject("AccessAppr", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap02()
	{
		object obj = GetResourceManager().GetObject("AccessMap", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap03()
	{
		// Keys are matched case-sensitively by default, so access_denied_icon and AccessMap are
		// separate entries even though their spelling overlaps.
		object obj = GetResourceManager().GetObject("access_denied_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap04()
	{
		object obj = GetResourceManager().GetObject("accounting_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap05()
	{
		// accounting_icon2 is a key of its own; it is not a variant chosen by culture, which only
		// the culture argument controls.
		object obj = GetResourceManager().GetObject("accounting_icon2", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap06()
	{
		object obj = GetResourceManager().GetObject("alert_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap07()
	{
		object obj = GetResourceManager().GetObject("attendance_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap08()
	{
		object obj = GetResourceManager().GetObject("award_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap09()
	{
		object obj = GetResourceManager().GetObject("bg1", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap10()
	{
		// Hyphens are part of the key, so blue-down is looked up exactly as written.
		object obj = GetResourceManager().GetObject("blue-down", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap11()
	{
		object obj = GetResourceManager().GetObject("blue-up", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap12()
	{
		object obj = GetResourceManager().GetObject("branch_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap13()
	{
		object obj = GetResourceManager().GetObject("bug_reporting_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap14()
	{
		object obj = GetResourceManager().GetObject("business_contact_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap15()
	{
		object obj = GetResourceManager().GetObject("business_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap16()
	{
		// Each call goes through GetResourceManager, so the shared manager and its culture setting
		// are consulted on every call rather than cached here.
		object obj = GetResourceManager().GetObject("cabinet_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap17()
	{
		object obj = GetResourceManager().GetObject("calendar_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap18()
	{
		object obj = GetResourceManager().GetObject("cancel_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap19()
	{
		object obj = GetResourceManager().GetObject("cashdrawer_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap20()
	{
		object obj = GetResourceManager().GetObject("cctv_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap21()
	{
		object obj = GetResourceManager().GetObject("cctv_icon2", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap22()
	{
		object obj = GetResourceManager().GetObject("check_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap23()
	{
		object obj = GetResourceManager().GetObject("cheque_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap24()
	{
		object obj = GetResourceManager().GetObject("date", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap25()
	{
		// date and date1 are distinct keys; appending a digit does not select another size or
		// culture.
		object obj = GetResourceManager().GetObject("date1", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap26()
	{
		object obj = GetResourceManager().GetObject("delete_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap27()
	{
		// Eclipse starts with a capital letter and must be requested with that exact case.
		object obj = GetResourceManager().GetObject("Eclipse", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap28()
	{
		object obj = GetResourceManager().GetObject("employee_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap29()
	{
		object obj = GetResourceManager().GetObject("ending_bal", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap30()
	{
		// Each of the excel keys in this run, excel through excel4 and excel_icon, names a
		// separate stored image.
		object obj = GetResourceManager().GetObject("excel", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap31()
	{
		object obj = GetResourceManager().GetObject("excel1", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap32()
	{
		object obj = GetResourceManager().GetObject("excel2", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap33()
	{
		object obj = GetResourceManager().GetObject("excel3", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap34()
	{
		object obj = GetResourceManager().GetObject("excel4", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap35()
	{
		object obj = GetResourceManager().GetObject("excel_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap36()
	{
		object obj = GetResourceManager().GetObject("feedback_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap37()
	{
		object obj = GetResourceManager().GetObject("file_type_excel_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap38()
	{
		object obj = GetResourceManager().GetObject("g2", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap39()
	{
		object obj = GetResourceManager().GetObject("gas", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap40()
	{
		// gas1 and gas are separate keys; a missing key yields null, so a caller receives no image
		// rather than an exception.
		object obj = GetResourceManager().GetObject("gas1", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap41()
	{
		object obj = GetResourceManager().GetObject("gear", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap42()
	{
		object obj = GetResourceManager().GetObject("golf_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap43()
	{
		object obj = GetResourceManager().GetObject("golf_icon2", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap44()
	{
		// golf_icon21 is its own key, not golf_icon2 with a suffix rule applied.
		object obj = GetResourceManager().GetObject("golf_icon21", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap45()
	{
		object obj = GetResourceManager().GetObject("golf_icon3", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap46()
	{
		object obj = GetResourceManager().GetObject("green", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap47()
	{
		object obj = GetResourceManager().GetObject("help_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap48()
	{
		object obj = GetResourceManager().GetObject("history_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap49()
	{
		// HR and hr_icon below are different keys; only exact spelling and case select an entry.
		object obj = GetResourceManager().GetObject("HR", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap50()
	{
		object obj = GetResourceManager().GetObject("hr_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap51()
	{
		object obj = GetResourceManager().GetObject("ic_flag_black_24dp", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap52()
	{
		object obj = GetResourceManager().GetObject("ic_lock_black_24dp", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap53()
	{
		object obj = GetResourceManager().GetObject("ic_lock_open_black_24dp", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap54()
	{
		object obj = GetResourceManager().GetObject("ic_remove_red_eye_black_24dp", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap55()
	{
		object obj = GetResourceManager().GetObject("icons8-check_mark_512", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap56()
	{
		object obj = GetResourceManager().GetObject("id_card_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap57()
	{
		object obj = GetResourceManager().GetObject("info_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap58()
	{
		// Info2 differs in case from info_icon above, so each resolves its own entry.
		object obj = GetResourceManager().GetObject("Info2", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap59()
	{
		object obj = GetResourceManager().GetObject("laptop_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap60()
	{
		object obj = GetResourceManager().GetObject("manageuser_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap61()
	{
		object obj = GetResourceManager().GetObject("management_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap62()
	{
		// Numbering here does not follow the digits in the keys: GetBitmap62 reads Market2_7_ and
		// GetBitmap63 reads Market1_7_.
		object obj = GetResourceManager().GetObject("Market2_7_", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap63()
	{
		object obj = GetResourceManager().GetObject("Market1_7_", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap64()
	{
		object obj = GetResourceManager().GetObject("masalah_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap65()
	{
		object obj = GetResourceManager().GetObject("membership_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap66()
	{
		object obj = GetResourceManager().GetObject("minus", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap67()
	{
		// The whole key, underscores included, must match a stored name; a near miss returns null
		// rather than failing.
		object obj = GetResourceManager().GetObject("modern_ui_style_set___blue_color_icons", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap68()
	{
		object obj = GetResourceManager().GetObject("my_bae_past_event_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap69()
	{
		object obj = GetResourceManager().GetObject("my_bae_past_event_icon1", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap70()
	{
		object obj = GetResourceManager().GetObject("network_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap71()
	{
		object obj = GetResourceManager().GetObject("news_icon", _resourceCulture);
		return (Bitmap)obj;
	}

	internal static Bitmap GetBitmap72()
	{
		// Last accessor; like every getter it builds the manager on demand if no earlier call has.
		object obj = GetResourceManager().GetObject("pay_icon", _resourceCulture);
		return (Bitmap)obj;
	}
}
