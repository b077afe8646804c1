/*
 * Maps Java class names from 21 slash-separated Java packages to managed .NET types for the
 * Android.Runtime type manager. RegisterPackages gives TypeManager a list of package names and a
 * parallel list of converter delegates, one per package. When the runtime needs the managed type
 * for a Java class in one of those packages, it calls the matching converter with the class name.
 * Each converter fills its own static "java:managed" table on first use and passes it, with the
 * class name, to the shared Lookup helper. Lookup asks TypeManager for the managed name and
 * resolves it with Type.GetType, so a miss at either step returns null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Class used internally to register generated java types to c# types.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Each of these 21 static tables belongs to exactly one converter below and stays null
		/// until that converter first runs. After that it holds the same array for the life of the
		/// process, so later lookups in that package allocate nothing. Keep the field, the package
		/// string and the converter in step when adding or removing a package.
		/// </summary>
		static string[] package_com_evsanix_datacapture_barcode_capture_mappings;
		static string[] package_com_evsanix_datacapture_barcode_count_capture_mappings;
		/// <summary>
		/// The list subpackage has its own table, separate from count/capture above. For example,
		/// TargetBarcode appears only here and not in the count/capture table.
		/// </summary>
		static string[] package_com_evsanix_datacapture_barcode_count_capture_list_mappings;
		/// <summary>
		/// The map subpackage table holds a single entry, so a name from that package that is not
		/// BarcodeSpatialGrid gets no mapping.
		/// </summary>
		static string[] package_com_evsanix_datacapture_barcode_count_capture_map_mappings;
		static string[] package_com_evsanix_datacapture_barcode_count_feedback_mappings;
		static string[] package_com_evsanix_datacapture_barcode_count_ui_view_mappings;
		/// <summary>
		/// This table's Java package is the status subpackage of count/ui/view. Its managed names
		/// still sit in the same Count.UI namespace as the view table above.
		/// </summary>
		static string[] package_com_evsanix_datacapture_barcode_count_ui_view_status_mappings;
		/// <summary>
		/// The data package has the largest table here, with 26 entries.
		/// </summary>
		static string[] package_com_evsanix_datacapture_barcode_data_mappings;
		static string[] package_com_evsanix_datacapture_barcode_feedback_mappings;
		static string[] package_com_evsanix_datacapture_barcode_filter_capture_mappings;
		static string[] package_com_evsanix_datacapture_barcode_filter_ui_overlay_mappings;
		/// <summary>
		/// The selection capture table holds 19 entries and is the second largest after the data
		/// table.
		/// </summary>
		static string[] package_com_evsanix_datacapture_barcode_selection_capture_mappings;
		static string[] package_com_evsanix_datacapture_barcode_selection_feedback_mappings;
		static string[] package_com_evsanix_datacapture_barcode_selection_ui_overlay_mappings;
		static string[] package_com_evsanix_datacapture_barcode_spark_capture_mappings;
		static string[] package_com_evsanix_datacapture_barcode_spark_feedback_mappings;
		/// <summary>
		/// The spark ui table holds 15 entries, several of them nested Kotlin companion and
		/// when-mapping classes.
		/// </summary>
		static string[] package_com_evsanix_datacapture_barcode_spark_ui_mappings;
		static string[] package_com_evsanix_datacapture_barcode_tracking_capture_mappings;
		static string[] package_com_evsanix_datacapture_barcode_tracking_data_mappings;
		static string[] package_com_evsanix_datacapture_barcode_tracking_ui_overlay_mappings;
		static string[] package_com_evsanix_datacapture_barcode_ui_overlay_mappings;
		
		/// <summary>
		/// Hands all 21 package converters to the type manager in one call. No converter in this
		/// class can run before this call, because the converters are private and only reachable
		/// through the delegates passed here.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are read by position, so the package at index i is served by the
			// converter at index i. For example, index 0 "com/evsanix/datacapture/barcode/capture"
			// pairs with lookup_com_evsanix_datacapture_barcode_capture_package, and index 20
			// "com/evsanix/datacapture/barcode/ui/overlay" pairs with the last converter.
			// Inserting a package in one array but not at the same index in the other would send
			// that package's classes to another package's table, where they find no entry. Both
			// arrays hold 21 items. The count/capture, count/capture/list and count/capture/map
			// packages are listed as three separate entries.
			TypeManager.RegisterPackages (
					new string[] { "com/evsanix/datacapture/barcode/capture", "com/evsanix/datacapture/barcode/count/capture", "com/evsanix/datacapture/barcode/count/capture/list", "com/evsanix/datacapture/barcode/count/capture/map", "com/evsanix/datacapture/barcode/count/feedback", "com/evsanix/datacapture/barcode/count/ui/view", "com/evsanix/datacapture/barcode/count/ui/view/status", "com/evsanix/datacapture/barcode/data", "com/evsanix/datacapture/barcode/feedback", "com/evsanix/datacapture/barcode/filter/capture", "com/evsanix/datacapture/barcode/filter/ui/overlay", "com/evsanix/datacapture/barcode/selection/capture", "com/evsanix/datacapture/barcode/selection/feedback", "com/evsanix/datacapture/barcode/selection/ui/overlay", "com/evsanix/datacapture/barcode/spark/capture", "com/evsanix/datacapture/barcode/spark/feedback", "com/evsanix/datacapture/barcode/spark/ui", "com/evsanix/datacapture/barcode/tracking/capture", "com/evsanix/datacapture/barcode/tracking/data", "com/evsanix/datacapture/barcode/tracking/ui/overlay", "com/evsanix/datacapture/barcode/ui/overlay" },
					new Converter<string, Type> [] {new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_capture_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_count_capture_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_count_capture_list_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_count_capture_map_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_count_feedback_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_count_ui_view_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_count_ui_view_status_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_data_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_feedback_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_filter_capture_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_filter_ui_overlay_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_selection_capture_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_selection_feedback_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_selection_ui_overlay_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_spark_capture_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_spark_feedback_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_spark_ui_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_tracking_capture_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_tracking_data_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_tracking_ui_overlay_package), new Converter<string, Type>(lookup_com_evsanix_datacapture_barcode_ui_overlay_package) }
			);
		}
		
		/// <summary>
		/// Shared by every package converter. Each entry in mappings has the form
		/// "javaName:managedName", with the JNI-style slash-separated Java name on the left. If the
		/// type manager finds no entry for javaType, this returns null rather than throwing, so the
		/// runtime can fall back to its other mappings. If an entry is found but its managed name
		/// does not resolve, Type.GetType(string) also yields null. Example: javaType
		/// "com/evsanix/datacapture/barcode/data/Barcode" yields the string
		/// "Evsanix.DataCapture.Barcode.Data.Barcode", and that string is what gets resolved.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// The mappings array is one converter's static table, and javaType is passed through
			// unchanged from the converter's klass argument. TypeManager compares it against the
			// part of each entry before the colon, and on a match returns the part after it.
			string managedName = TypeManager.LookupTypeMapping (mappings, javaType);
			
			// This guard also keeps Type.GetType from receiving null, which would throw
			// ArgumentNullException instead of letting the runtime move on.
			if (managedName == null)
			{
				return null;
			}
			// The managed names in the tables are not assembly-qualified. Type.GetType(string)
			// with such a name searches only the calling assembly and the core library, so every
			// managed name listed here has to name a type in the same assembly as this class.
			return Type.GetType (managedName);
		}
		
		/// <summary>
		/// Converter for com/evsanix/datacapture/barcode/capture. klass is the slash-separated Java
		/// class name the runtime is resolving.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_capture_package (string klass)
		{
			// The table is built on the first call for this package and reused afterwards. A class
			// name from any other package never reaches this method, because the type manager
			// picks the converter by package.
			if (package_com_evsanix_datacapture_barcode_capture_mappings == null) {
				// Java inner classes use "$" on the left, while the managed side writes nesting
				// with "/", as in "BarcodeCapture$Companion" mapping to
				// "BarcodeCapture/Companion". A "$DefaultImpls" inner class instead maps to a flat
				// managed type whose name is the outer name plus "DefaultImpls", such as
				// BarcodeCaptureListenerDefaultImpls. Every table here lists its entries in
				// ascending ordinal order of the Java name, so "BarcodeCapture" comes before
				// "BarcodeCapture$Companion" and "$" sorts before letters. New entries should keep
				// that order.
				package_com_evsanix_datacapture_barcode_capture_mappings = new string[] { "com/evsanix/datacapture/barcode/capture/BarcodeCapture:Evsanix.DataCapture.Barcode.Capture.BarcodeCapture", "com/evsanix/datacapture/barcode/capture/BarcodeCapture$Companion:Evsanix.DataCapture.Barcode.Capture.BarcodeCapture/Companion", "com/evsanix/datacapture/barcode/capture/BarcodeCaptureLicenseInfo:Evsanix.DataCapture.Barcode.Capture.BarcodeCaptureLicenseInfo", "com/evsanix/datacapture/barcode/capture/BarcodeCaptureListener$DefaultImpls:Evsanix.DataCapture.Barcode.Capture.BarcodeCaptureListenerDefaultImpls", "com/evsanix/datacapture/barcode/capture/BarcodeCaptureProxyAdapter:Evsanix.DataCapture.Barcode.Capture.BarcodeCaptureProxyAdapter", "com/evsanix/datacapture/barcode/capture/BarcodeCaptureSession:Evsanix.DataCapture.Barcode.Capture.BarcodeCaptureSession", "com/evsanix/datacapture/barcode/capture/BarcodeCaptureSessionProxyAdapter:Evsanix.DataCapture.Barcode.Capture.BarcodeCaptureSessionProxyAdapter", "com/evsanix/datacapture/barcode/capture/BarcodeCaptureSettings:Evsanix.DataCapture.Barcode.Capture.BarcodeCaptureSettings", "com/evsanix/datacapture/barcode/capture/BarcodeCaptureSettings$Companion:Evsanix.DataCapture.Barcode.Capture.BarcodeCaptureSettings/Companion", "com/evsanix/datacapture/barcode/capture/BarcodeCaptureSettingsProxyAdapter:Evsanix.DataCapture.Barcode.Capture.BarcodeCaptureSettingsProxyAdapter", "com/evsanix/datacapture/barcode/capture/SymbologySettings:Evsanix.DataCapture.Barcode.Capture.SymbologySettings", "com/evsanix/datacapture/barcode/capture/SymbologySettingsProxyAdapter:Evsanix.DataCapture.Barcode.Capture.SymbologySettingsProxyAdapter" };
			}
			// The klass string is passed through unchanged, so it must be the full slash-separated
			// name, package prefix included, to match the left side of an entry.
			return Lookup (package_com_evsanix_datacapture_barcode_capture_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 1 of the registration arrays, serving
		/// com/evsanix/datacapture/barcode/count/capture.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_count_capture_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_count_capture_mappings == null) {
				// These five entries cover only classes directly in count/capture. Names under
				// count/capture/list or count/capture/map are served by their own converters and
				// tables.
				package_com_evsanix_datacapture_barcode_count_capture_mappings = new string[] { "com/evsanix/datacapture/barcode/count/capture/BarcodeCount:Evsanix.DataCapture.Barcode.Count.Capture.BarcodeCount", "com/evsanix/datacapture/barcode/count/capture/BarcodeCountListener$DefaultImpls:Evsanix.DataCapture.Barcode.Count.Capture.BarcodeCountListenerDefaultImpls", "com/evsanix/datacapture/barcode/count/capture/BarcodeCountSession:Evsanix.DataCapture.Barcode.Count.Capture.BarcodeCountSession", "com/evsanix/datacapture/barcode/count/capture/BarcodeCountSettings:Evsanix.DataCapture.Barcode.Count.Capture.BarcodeCountSettings", "com/evsanix/datacapture/barcode/count/capture/Coordinate2d:Evsanix.DataCapture.Barcode.Count.Capture.Coordinate2d" };
			}
			// For example, klass "com/evsanix/datacapture/barcode/count/capture/Coordinate2d"
			// matches the last entry and resolves
			// Evsanix.DataCapture.Barcode.Count.Capture.Coordinate2d.
			return Lookup (package_com_evsanix_datacapture_barcode_count_capture_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 2, serving the count/capture/list package.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_count_capture_list_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_count_capture_list_mappings == null) {
				// Four entries. The managed namespace mirrors the Java path, ending in
				// Count.Capture.List.
				package_com_evsanix_datacapture_barcode_count_capture_list_mappings = new string[] { "com/evsanix/datacapture/barcode/count/capture/list/BarcodeCountCaptureList:Evsanix.DataCapture.Barcode.Count.Capture.List.BarcodeCountCaptureList", "com/evsanix/datacapture/barcode/count/capture/list/BarcodeCountCaptureListListener$DefaultImpls:Evsanix.DataCapture.Barcode.Count.Capture.List.BarcodeCountCaptureListListenerDefaultImpls", "com/evsanix/datacapture/barcode/count/capture/list/BarcodeCountCaptureListSession:Evsanix.DataCapture.Barcode.Count.Capture.List.BarcodeCountCaptureListSession", "com/evsanix/datacapture/barcode/count/capture/list/TargetBarcode:Evsanix.DataCapture.Barcode.Count.Capture.List.TargetBarcode" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_count_capture_list_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 3, serving the count/capture/map package.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_count_capture_map_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_count_capture_map_mappings == null) {
				// With one entry, any other class name from this package finds no match, and
				// Lookup returns null.
				package_com_evsanix_datacapture_barcode_count_capture_map_mappings = new string[] { "com/evsanix/datacapture/barcode/count/capture/map/BarcodeSpatialGrid:Evsanix.DataCapture.Barcode.Count.Capture.Map.BarcodeSpatialGrid" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_count_capture_map_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 4, serving count/feedback, whose table holds the single
		/// BarcodeCountFeedback entry.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_count_feedback_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_count_feedback_mappings == null) {
				package_com_evsanix_datacapture_barcode_count_feedback_mappings = new string[] { "com/evsanix/datacapture/barcode/count/feedback/BarcodeCountFeedback:Evsanix.DataCapture.Barcode.Count.Feedback.BarcodeCountFeedback" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_count_feedback_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 5, serving the count/ui/view package.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_count_ui_view_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_count_ui_view_mappings == null) {
				// The managed namespace drops the Java "view" segment. For example,
				// "com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView" maps to
				// Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView, so the managed name
				// cannot be found by copying the Java path. Both $DefaultImpls entries map to flat
				// types ending in DefaultImpls.
				package_com_evsanix_datacapture_barcode_count_ui_view_mappings = new string[] { "com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountStatus:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountStatus", "com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountToolbarDefaults:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountToolbarDefaults", "com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountToolbarSettings:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountToolbarSettings", "com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView", "com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewListener$DefaultImpls:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountViewListenerDefaultImpls", "com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewStyle:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountViewStyle", "com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewUiListener$DefaultImpls:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountViewUiListenerDefaultImpls" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_count_ui_view_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 6, serving the count/ui/view/status package.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_count_ui_view_status_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_count_ui_view_status_mappings == null) {
				// These nine entries also map into Evsanix.DataCapture.Barcode.Count.UI, dropping
				// both the "view" and "status" segments. Each of the three result classes has a
				// "$Companion" that maps to a nested "/Companion" type under the same managed
				// class.
				package_com_evsanix_datacapture_barcode_count_ui_view_status_mappings = new string[] { "com/evsanix/datacapture/barcode/count/ui/view/status/BarcodeCountStatusItem:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountStatusItem", "com/evsanix/datacapture/barcode/count/ui/view/status/BarcodeCountStatusProviderCallback:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountStatusProviderCallback", "com/evsanix/datacapture/barcode/count/ui/view/status/BarcodeCountStatusResult:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountStatusResult", "com/evsanix/datacapture/barcode/count/ui/view/status/BarcodeCountStatusResultAbort:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountStatusResultAbort", "com/evsanix/datacapture/barcode/count/ui/view/status/BarcodeCountStatusResultAbort$Companion:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountStatusResultAbort/Companion", "com/evsanix/datacapture/barcode/count/ui/view/status/BarcodeCountStatusResultError:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountStatusResultError", "com/evsanix/datacapture/barcode/count/ui/view/status/BarcodeCountStatusResultError$Companion:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountStatusResultError/Companion", "com/evsanix/datacapture/barcode/count/ui/view/status/BarcodeCountStatusResultSuccess:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountStatusResultSuccess", "com/evsanix/datacapture/barcode/count/ui/view/status/BarcodeCountStatusResultSuccess$Companion:Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountStatusResultSuccess/Companion" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_count_ui_view_status_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 7, serving the data package.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_data_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_data_mappings == null) {
				// Four Java names map to managed names with an added "Internal" suffix:
				// CapturePreset, Checksum, CompositeFlag and CompositeType. For example,
				// "com/evsanix/datacapture/barcode/data/Checksum" resolves
				// Evsanix.DataCapture.Barcode.Data.ChecksumInternal. Most other classes here
				// appear alongside a ProxyAdapter entry and often a $Companion entry, each listed
				// separately.
				package_com_evsanix_datacapture_barcode_data_mappings = new string[] { "com/evsanix/datacapture/barcode/data/ArucoDictionary:Evsanix.DataCapture.Barcode.Data.ArucoDictionary", "com/evsanix/datacapture/barcode/data/ArucoDictionary$Companion:Evsanix.DataCapture.Barcode.Data.ArucoDictionary/Companion", "com/evsanix/datacapture/barcode/data/ArucoDictionaryPreset:Evsanix.DataCapture.Barcode.Data.ArucoDictionaryPreset", "com/evsanix/datacapture/barcode/data/ArucoDictionaryProxyAdapter:Evsanix.DataCapture.Barcode.Data.ArucoDictionaryProxyAdapter", "com/evsanix/datacapture/barcode/data/ArucoMarker:Evsanix.DataCapture.Barcode.Data.ArucoMarker", "com/evsanix/datacapture/barcode/data/ArucoMarker$Companion:Evsanix.DataCapture.Barcode.Data.ArucoMarker/Companion", "com/evsanix/datacapture/barcode/data/ArucoMarkerProxyAdapter:Evsanix.DataCapture.Barcode.Data.ArucoMarkerProxyAdapter", "com/evsanix/datacapture/barcode/data/Barcode:Evsanix.DataCapture.Barcode.Data.Barcode", "com/evsanix/datacapture/barcode/data/BarcodeProxyAdapter:Evsanix.DataCapture.Barcode.Data.BarcodeProxyAdapter", "com/evsanix/datacapture/barcode/data/CapturePreset:Evsanix.DataCapture.Barcode.Data.CapturePresetInternal", "com/evsanix/datacapture/barcode/data/Checksum:Evsanix.DataCapture.Barcode.Data.ChecksumInternal", "com/evsanix/datacapture/barcode/data/CompositeFlag:Evsanix.DataCapture.Barcode.Data.CompositeFlagInternal", "com/evsanix/datacapture/barcode/data/CompositeType:Evsanix.DataCapture.Barcode.Data.CompositeTypeInternal", "com/evsanix/datacapture/barcode/data/CompositeTypeDescription:Evsanix.DataCapture.Barcode.Data.CompositeTypeDescription", "com/evsanix/datacapture/barcode/data/CompositeTypeDescription$Companion:Evsanix.DataCapture.Barcode.Data.CompositeTypeDescription/Companion", "com/evsanix/datacapture/barcode/data/CompositeTypeDescriptionProxyAdapter:Evsanix.DataCapture.Barcode.Data.CompositeTypeDescriptionProxyAdapter", "com/evsanix/datacapture/barcode/data/Ean13UpcaClassification:Evsanix.DataCapture.Barcode.Data.Ean13UpcaClassification", "com/evsanix/datacapture/barcode/data/Ean13UpcaClassification$Companion:Evsanix.DataCapture.Barcode.Data.Ean13UpcaClassification/Companion", "com/evsanix/datacapture/barcode/data/LocalizedOnlyBarcode:Evsanix.DataCapture.Barcode.Data.LocalizedOnlyBarcode", "com/evsanix/datacapture/barcode/data/LocalizedOnlyBarcodeProxyAdapter:Evsanix.DataCapture.Barcode.Data.LocalizedOnlyBarcodeProxyAdapter", "com/evsanix/datacapture/barcode/data/StructuredAppendData:Evsanix.DataCapture.Barcode.Data.StructuredAppendData", "com/evsanix/datacapture/barcode/data/StructuredAppendDataProxyAdapter:Evsanix.DataCapture.Barcode.Data.StructuredAppendDataProxyAdapter", "com/evsanix/datacapture/barcode/data/Symbology:Evsanix.DataCapture.Barcode.Data.Symbology", "com/evsanix/datacapture/barcode/data/SymbologyDescription:Evsanix.DataCapture.Barcode.Data.SymbologyDescription", "com/evsanix/datacapture/barcode/data/SymbologyDescription$Companion:Evsanix.DataCapture.Barcode.Data.SymbologyDescription/Companion", "com/evsanix/datacapture/barcode/data/SymbologyDescriptionProxyAdapter:Evsanix.DataCapture.Barcode.Data.SymbologyDescriptionProxyAdapter" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_data_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 8, serving the top-level barcode feedback package, which is separate
		/// from the count, selection and spark feedback packages.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_feedback_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_feedback_mappings == null) {
				// Two entries: the feedback class and its companion, nested as "/Companion" on the
				// managed side.
				package_com_evsanix_datacapture_barcode_feedback_mappings = new string[] { "com/evsanix/datacapture/barcode/feedback/BarcodeCaptureFeedback:Evsanix.DataCapture.Barcode.Feedback.BarcodeCaptureFeedback", "com/evsanix/datacapture/barcode/feedback/BarcodeCaptureFeedback$Companion:Evsanix.DataCapture.Barcode.Feedback.BarcodeCaptureFeedback/Companion" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_feedback_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 9, serving the filter/capture package.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_filter_capture_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_filter_capture_mappings == null) {
				// Two entries, one of them the Native-prefixed settings class. Both keep their
				// Java simple names on the managed side.
				package_com_evsanix_datacapture_barcode_filter_capture_mappings = new string[] { "com/evsanix/datacapture/barcode/filter/capture/BarcodeFilterSettings:Evsanix.DataCapture.Barcode.Filter.Capture.BarcodeFilterSettings", "com/evsanix/datacapture/barcode/filter/capture/NativeBarcodeFilterSettings:Evsanix.DataCapture.Barcode.Filter.Capture.NativeBarcodeFilterSettings" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_filter_capture_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 10, serving the filter/ui/overlay package.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_filter_ui_overlay_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_filter_ui_overlay_mappings == null) {
				// This table shows two-level nesting.
				// "BarcodeFilterHighlightType$Companion$WhenMappings" maps to
				// "BarcodeFilterHighlightType/Companion/WhenMappings", so each "$" becomes one "/"
				// level. Ordinal order puts "$Companion$WhenMappings" before "$WhenMappings"
				// because "C" sorts before "W".
				package_com_evsanix_datacapture_barcode_filter_ui_overlay_mappings = new string[] { "com/evsanix/datacapture/barcode/filter/ui/overlay/BarcodeFilterHighlightSettings:Evsanix.DataCapture.Barcode.Filter.UI.Overlay.BarcodeFilterHighlightSettings", "com/evsanix/datacapture/barcode/filter/ui/overlay/BarcodeFilterHighlightSettingsBrush:Evsanix.DataCapture.Barcode.Filter.UI.Overlay.BarcodeFilterHighlightSettingsBrush", "com/evsanix/datacapture/barcode/filter/ui/overlay/BarcodeFilterHighlightType:Evsanix.DataCapture.Barcode.Filter.UI.Overlay.BarcodeFilterHighlightType", "com/evsanix/datacapture/barcode/filter/ui/overlay/BarcodeFilterHighlightType$Companion:Evsanix.DataCapture.Barcode.Filter.UI.Overlay.BarcodeFilterHighlightType/Companion", "com/evsanix/datacapture/barcode/filter/ui/overlay/BarcodeFilterHighlightType$Companion$WhenMappings:Evsanix.DataCapture.Barcode.Filter.UI.Overlay.BarcodeFilterHighlightType/Companion/WhenMappings", "com/evsanix/datacapture/barcode/filter/ui/overlay/BarcodeFilterHighlightType$WhenMappings:Evsanix.DataCapture.Barcode.Filter.UI.Overlay.BarcodeFilterHighlightType/WhenMappings", "com/evsanix/datacapture/barcode/filter/ui/overlay/NativeBarcodeFilterHighlightType:Evsanix.DataCapture.Barcode.Filter.UI.Overlay.NativeBarcodeFilterHighlightType", "com/evsanix/datacapture/barcode/filter/ui/overlay/NativeBarcodeFilterOverlaySettings:Evsanix.DataCapture.Barcode.Filter.UI.Overlay.NativeBarcodeFilterOverlaySettings", "com/evsanix/datacapture/barcode/filter/ui/overlay/NativeBarcodeFilterOverlaySettingsBrush:Evsanix.DataCapture.Barcode.Filter.UI.Overlay.NativeBarcodeFilterOverlaySettingsBrush" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_filter_ui_overlay_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 11, serving the selection/capture package.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_selection_capture_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_selection_capture_mappings == null) {
				// Java classes ending in "Kt", such as BarcodeSelectionAimerSelectionKt, map to
				// managed types of the same name. Only BarcodeSelectionListener$DefaultImpls is
				// flattened. The remaining "$Companion" entries nest under their outer type.
				package_com_evsanix_datacapture_barcode_selection_capture_mappings = new string[] { "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelection:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelection", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelection$Companion:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelection/Companion", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionAimerBehavior:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionAimerBehavior", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionAimerBehaviorSerializer:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionAimerBehaviorSerializer", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionAimerSelection:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionAimerSelection", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionAimerSelectionKt:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionAimerSelectionKt", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionAutoSelectionStrategy:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionAutoSelectionStrategy", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionFreezeBehavior:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionFreezeBehavior", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionFreezeBehaviorSerializer:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionFreezeBehaviorSerializer", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionLicenseInfo:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionLicenseInfo", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionListener$DefaultImpls:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionListenerDefaultImpls", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionManualSelectionStrategy:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionManualSelectionStrategy", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionSession:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionSession", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionSettings:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionSettings", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionSettings$Companion:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionSettings/Companion", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionTapBehavior:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionTapBehavior", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionTapBehaviorSerializer:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionTapBehaviorSerializer", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionTapSelection:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionTapSelection", "com/evsanix/datacapture/barcode/selection/capture/BarcodeSelectionTapSelectionKt:Evsanix.DataCapture.Barcode.Selection.Capture.BarcodeSelectionTapSelectionKt" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_selection_capture_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 12, serving selection/feedback, with a feedback class and its nested
		/// companion.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_selection_feedback_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_selection_feedback_mappings == null) {
				package_com_evsanix_datacapture_barcode_selection_feedback_mappings = new string[] { "com/evsanix/datacapture/barcode/selection/feedback/BarcodeSelectionFeedback:Evsanix.DataCapture.Barcode.Selection.Feedback.BarcodeSelectionFeedback", "com/evsanix/datacapture/barcode/selection/feedback/BarcodeSelectionFeedback$Companion:Evsanix.DataCapture.Barcode.Selection.Feedback.BarcodeSelectionFeedback/Companion" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_selection_feedback_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 13, serving the selection/ui/overlay package.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_selection_ui_overlay_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_selection_ui_overlay_mappings == null) {
				// Three entries: the basic overlay, its companion nested as "/Companion", and the
				// overlay style.
				package_com_evsanix_datacapture_barcode_selection_ui_overlay_mappings = new string[] { "com/evsanix/datacapture/barcode/selection/ui/overlay/BarcodeSelectionBasicOverlay:Evsanix.DataCapture.Barcode.Selection.UI.Overlay.BarcodeSelectionBasicOverlay", "com/evsanix/datacapture/barcode/selection/ui/overlay/BarcodeSelectionBasicOverlay$Companion:Evsanix.DataCapture.Barcode.Selection.UI.Overlay.BarcodeSelectionBasicOverlay/Companion", "com/evsanix/datacapture/barcode/selection/ui/overlay/BarcodeSelectionBasicOverlayStyle:Evsanix.DataCapture.Barcode.Selection.UI.Overlay.BarcodeSelectionBasicOverlayStyle" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_selection_ui_overlay_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 14, serving the spark/capture package.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_spark_capture_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_spark_capture_mappings == null) {
				// SparkScanViewDefaults and SparkScanViewUiListener$DefaultImpls live in this
				// capture package, not in spark/ui. A lookup for them therefore goes through this
				// converter.
				package_com_evsanix_datacapture_barcode_spark_capture_mappings = new string[] { "com/evsanix/datacapture/barcode/spark/capture/SparkScan:Evsanix.DataCapture.Barcode.Spark.Capture.SparkScan", "com/evsanix/datacapture/barcode/spark/capture/SparkScanLicenseInfo:Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanLicenseInfo", "com/evsanix/datacapture/barcode/spark/capture/SparkScanListener$DefaultImpls:Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanListenerDefaultImpls", "com/evsanix/datacapture/barcode/spark/capture/SparkScanSession:Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanSession", "com/evsanix/datacapture/barcode/spark/capture/SparkScanSettings:Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanSettings", "com/evsanix/datacapture/barcode/spark/capture/SparkScanViewDefaults:Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewDefaults", "com/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener$DefaultImpls:Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewUiListenerDefaultImpls" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_spark_capture_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 15, serving the spark/feedback package.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_spark_feedback_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_spark_feedback_mappings == null) {
				// Two Java classes are renamed with an "Internal" suffix, and their inner classes
				// follow the renamed outer type. For example, "SparkScanBarcodeFeedback$Error"
				// maps to "SparkScanBarcodeFeedbackInternal/Error", and SparkScanViewFeedback
				// behaves the same way. SparkScanFeedback keeps its name.
				package_com_evsanix_datacapture_barcode_spark_feedback_mappings = new string[] { "com/evsanix/datacapture/barcode/spark/feedback/SparkScanBarcodeFeedback:Evsanix.DataCapture.Barcode.Spark.Feedback.SparkScanBarcodeFeedbackInternal", "com/evsanix/datacapture/barcode/spark/feedback/SparkScanBarcodeFeedback$Error:Evsanix.DataCapture.Barcode.Spark.Feedback.SparkScanBarcodeFeedbackInternal/Error", "com/evsanix/datacapture/barcode/spark/feedback/SparkScanBarcodeFeedback$Success:Evsanix.DataCapture.Barcode.Spark.Feedback.SparkScanBarcodeFeedbackInternal/Success", "com/evsanix/datacapture/barcode/spark/feedback/SparkScanFeedback:Evsanix.DataCapture.Barcode.Spark.Feedback.SparkScanFeedback", "com/evsanix/datacapture/barcode/spark/feedback/SparkScanViewFeedback:Evsanix.DataCapture.Barcode.Spark.Feedback.SparkScanViewFeedbackInternal", "com/evsanix/datacapture/barcode/spark/feedback/SparkScanViewFeedback$Error:Evsanix.DataCapture.Barcode.Spark.Feedback.SparkScanViewFeedbackInternal/Error", "com/evsanix/datacapture/barcode/spark/feedback/SparkScanViewFeedback$Success:Evsanix.DataCapture.Barcode.Spark.Feedback.SparkScanViewFeedbackInternal/Success" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_spark_feedback_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 16, serving the spark/ui package.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_spark_ui_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_spark_ui_mappings == null) {
				// SparkScanScanningMode maps to SparkScanScanningModeInternal, and its "$Default"
				// and "$Target" inner classes nest under that renamed type. The two behavior
				// classes each carry a "$Companion" and a "$Companion$WhenMappings" entry, nested
				// one and two levels deep.
				package_com_evsanix_datacapture_barcode_spark_ui_mappings = new string[] { "com/evsanix/datacapture/barcode/spark/ui/SparkScanCoordinatorLayout:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanCoordinatorLayout", "com/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanPreviewBehavior", "com/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior$Companion:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanPreviewBehavior/Companion", "com/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior$Companion$WhenMappings:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanPreviewBehavior/Companion/WhenMappings", "com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningBehavior", "com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior$Companion:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningBehavior/Companion", "com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior$Companion$WhenMappings:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningBehavior/Companion/WhenMappings", "com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningModeInternal", "com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode$Default:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningModeInternal/Default", "com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode$Target:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningModeInternal/Target", "com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningPrecision:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningPrecision", "com/evsanix/datacapture/barcode/spark/ui/SparkScanToastSettings:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanToastSettings", "com/evsanix/datacapture/barcode/spark/ui/SparkScanView:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanView", "com/evsanix/datacapture/barcode/spark/ui/SparkScanViewHandMode:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanViewHandMode", "com/evsanix/datacapture/barcode/spark/ui/SparkScanViewSettings:Evsanix.DataCapture.Barcode.Spark.UI.SparkScanViewSettings" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_spark_ui_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 17, serving the tracking/capture package.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_tracking_capture_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_tracking_capture_mappings == null) {
				// BarcodeTrackingSettingsKt$WhenMappings nests under the Kt type on the managed
				// side, as "BarcodeTrackingSettingsKt/WhenMappings". The ReversedAdapter entry
				// keeps its Java name unchanged.
				package_com_evsanix_datacapture_barcode_tracking_capture_mappings = new string[] { "com/evsanix/datacapture/barcode/tracking/capture/BarcodeTracking:Evsanix.DataCapture.Barcode.Tracking.Capture.BarcodeTracking", "com/evsanix/datacapture/barcode/tracking/capture/BarcodeTracking$Companion:Evsanix.DataCapture.Barcode.Tracking.Capture.BarcodeTracking/Companion", "com/evsanix/datacapture/barcode/tracking/capture/BarcodeTrackingLicenseInfo:Evsanix.DataCapture.Barcode.Tracking.Capture.BarcodeTrackingLicenseInfo", "com/evsanix/datacapture/barcode/tracking/capture/BarcodeTrackingListener$DefaultImpls:Evsanix.DataCapture.Barcode.Tracking.Capture.BarcodeTrackingListenerDefaultImpls", "com/evsanix/datacapture/barcode/tracking/capture/BarcodeTrackingListenerReversedAdapter:Evsanix.DataCapture.Barcode.Tracking.Capture.BarcodeTrackingListenerReversedAdapter", "com/evsanix/datacapture/barcode/tracking/capture/BarcodeTrackingScenario:Evsanix.DataCapture.Barcode.Tracking.Capture.BarcodeTrackingScenario", "com/evsanix/datacapture/barcode/tracking/capture/BarcodeTrackingSession:Evsanix.DataCapture.Barcode.Tracking.Capture.BarcodeTrackingSession", "com/evsanix/datacapture/barcode/tracking/capture/BarcodeTrackingSettings:Evsanix.DataCapture.Barcode.Tracking.Capture.BarcodeTrackingSettings", "com/evsanix/datacapture/barcode/tracking/capture/BarcodeTrackingSettings$Companion:Evsanix.DataCapture.Barcode.Tracking.Capture.BarcodeTrackingSettings/Companion", "com/evsanix/datacapture/barcode/tracking/capture/BarcodeTrackingSettingsKt:Evsanix.DataCapture.Barcode.Tracking.Capture.BarcodeTrackingSettingsKt", "com/evsanix/datacapture/barcode/tracking/capture/BarcodeTrackingSettingsKt$WhenMappings:Evsanix.DataCapture.Barcode.Tracking.Capture.BarcodeTrackingSettingsKt/WhenMappings" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_tracking_capture_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 18, serving tracking/data, whose only entry is TrackedBarcode.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_tracking_data_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_tracking_data_mappings == null) {
				// With one entry, any other class name from this package finds no match, and
				// Lookup returns null.
				package_com_evsanix_datacapture_barcode_tracking_data_mappings = new string[] { "com/evsanix/datacapture/barcode/tracking/data/TrackedBarcode:Evsanix.DataCapture.Barcode.Tracking.Data.TrackedBarcode" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_tracking_data_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 19, serving the tracking/ui/overlay package.
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_tracking_ui_overlay_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_tracking_ui_overlay_mappings == null) {
				// Nine entries. The serializer, deserializer and "UtilsKt" classes each map
				// one-to-one by name, and only the listener "$DefaultImpls" is flattened.
				package_com_evsanix_datacapture_barcode_tracking_ui_overlay_mappings = new string[] { "com/evsanix/datacapture/barcode/tracking/ui/overlay/BarcodeTrackingAdvancedOverlay:Evsanix.DataCapture.Barcode.Tracking.UI.Overlay.BarcodeTrackingAdvancedOverlay", "com/evsanix/datacapture/barcode/tracking/ui/overlay/BarcodeTrackingBasicOverlay:Evsanix.DataCapture.Barcode.Tracking.UI.Overlay.BarcodeTrackingBasicOverlay", "com/evsanix/datacapture/barcode/tracking/ui/overlay/BarcodeTrackingBasicOverlay$Companion:Evsanix.DataCapture.Barcode.Tracking.UI.Overlay.BarcodeTrackingBasicOverlay/Companion", "com/evsanix/datacapture/barcode/tracking/ui/overlay/BarcodeTrackingBasicOverlayListener$DefaultImpls:Evsanix.DataCapture.Barcode.Tracking.UI.Overlay.BarcodeTrackingBasicOverlayListenerDefaultImpls", "com/evsanix/datacapture/barcode/tracking/ui/overlay/BarcodeTrackingBasicOverlayListenerReversedAdapter:Evsanix.DataCapture.Barcode.Tracking.UI.Overlay.BarcodeTrackingBasicOverlayListenerReversedAdapter", "com/evsanix/datacapture/barcode/tracking/ui/overlay/BarcodeTrackingBasicOverlayStyle:Evsanix.DataCapture.Barcode.Tracking.UI.Overlay.BarcodeTrackingBasicOverlayStyle", "com/evsanix/datacapture/barcode/tracking/ui/overlay/BarcodeTrackingBasicOverlayStyleDeserializer:Evsanix.DataCapture.Barcode.Tracking.UI.Overlay.BarcodeTrackingBasicOverlayStyleDeserializer", "com/evsanix/datacapture/barcode/tracking/ui/overlay/BarcodeTrackingBasicOverlayStyleSerializer:Evsanix.DataCapture.Barcode.Tracking.UI.Overlay.BarcodeTrackingBasicOverlayStyleSerializer", "com/evsanix/datacapture/barcode/tracking/ui/overlay/BarcodeTrackingBasicOverlayStyleUtilsKt:Evsanix.DataCapture.Barcode.Tracking.UI.Overlay.BarcodeTrackingBasicOverlayStyleUtilsKt" };
			}
			return Lookup (package_com_evsanix_datacapture_barcode_tracking_ui_overlay_mappings, klass);
		}
		
		/// <summary>
		/// Converter at index 20, the last in the registration arrays, serving the barcode
		/// ui/overlay package. That package is separate from the tracking and selection ui/overlay
		/// packages, even though all three paths end in "ui/overlay".
		/// </summary>
		static Type lookup_com_evsanix_datacapture_barcode_ui_overlay_package (string klass)
		{
			if (package_com_evsanix_datacapture_barcode_ui_overlay_mappings == null) {
				// Six entries for the capture overlay: the overlay class, its companion nested as
				// "/Companion", the style, and the style's serializer, deserializer and UtilsKt
				// helpers.
				package_com_evsanix_datacapture_barcode_ui_overlay_mappings = new string[] { "com/evsanix/datacapture/barcode/ui/overlay/BarcodeCaptureOverlay:Evsanix.DataCapture.Barcode.UI.Overlay.BarcodeCaptureOverlay", "com/evsanix/datacapture/barcode/ui/overlay/BarcodeCaptureOverlay$Companion:Evsanix.DataCapture.Barcode.UI.Overlay.BarcodeCaptureOverlay/Companion", "com/evsanix/datacapture/barcode/ui/overlay/BarcodeCaptureOverlayStyle:Evsanix.DataCapture.Barcode.UI.Overlay.BarcodeCaptureOverlayStyle", "com/evsanix/datacapture/barcode/ui/overlay/BarcodeCaptureOverlayStyleDeserializer:Evsanix.DataCapture.Barcode.UI.Overlay.BarcodeCaptureOverlayStyleDeserializer", "com/evsanix/datacapture/barcode/ui/overlay/BarcodeCaptureOverlayStyleSerializer:Evsanix.DataCapture.Barcode.UI.Overlay.BarcodeCaptureOverlayStyleSerializer", "com/evsanix/datacapture/barcode/ui/overlay/BarcodeCaptureOverlayStyleUtilsKt:Evsanix.DataCapture.Barcode.UI.Overlay.BarcodeCaptureOverlayStyleUtilsKt" };
			}
			// For example, klass
			// "com/evsanix/datacapture/barcode/ui/overlay/BarcodeCaptureOverlayStyle" resolves
			// Evsanix.DataCapture.Barcode.UI.Overlay.BarcodeCaptureOverlayStyle through Lookup.
			return Lookup (package_com_evsanix_datacapture_barcode_ui_overlay_mappings, klass);
		}
	}
}
