/*
 * Gives read-only access to an MMM_User_Options record of eighteen named components. An instance
 * is either anchored to a live Dexterity composite field or holds a detached
 * MmmUserOptionsCompositeData value. Every member getter, along with Value, IsEmpty and IsFilled,
 * first checks IsAnchored. Anchored reads go to the composite field by component name, and
 * detached reads wrap the stored data in a new FieldReadOnly. Values come in through the three
 * constructors or the implicit conversion from the data type, and go out through Value, the
 * implicit conversion back to data, or ToArgument and ArrayToArgument, which build a Bridge
 * Argument. The same component name strings appear in the collection constructor, the getters and
 * ToArgument, so they must stay identical in all three.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// **FOR READ-ONLY CODE ONLY!** A readonly version of a dynamically created GP record. (MMM_User_Options)
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("MMM_User_Options")]
    public class MmmUserOptionsCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<MmmUserOptionsCompositeData> {
        
        /// <summary>
        /// Live composite field for the anchored case; IsAnchored is true only when this is
        /// non-null. Only the CompositeField constructor sets it, and that constructor rejects
        /// null, so the two data constructors leave it null.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// Detached record values, read only while _CompositeField is null; when anchored this is
        /// ignored and every read goes to the field instead.
        /// </summary>
        internal MmmUserOptionsCompositeData _CompositeStruct;
        
        /// <summary>
        /// Converts to plain data by way of Value, so an anchored instance yields the field's
        /// current contents and a detached one yields its stored data. A null reference is rejected
        /// here with ArgumentNullException rather than failing inside Value.
        /// </summary>
        public static implicit operator MmmUserOptionsCompositeData(MmmUserOptionsCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Goes through the data constructor, so the result is detached and IsAnchored is false for
        /// it.
        /// </summary>
        public static implicit operator MmmUserOptionsCompositeReadOnly(MmmUserOptionsCompositeData composite) {
            return new MmmUserOptionsCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Builds one Argument for a whole array, in the same two ways ToArgument does for a single
        /// record. An anchored array is passed as its full name and dictionary product id.
        /// Otherwise each element is converted on its own, and the result holds an array of
        /// per-element Arguments. For example, a detached array of Length 3 yields three inner
        /// Arguments, each carrying the 18-entry component collection from that element's
        /// ToArgument.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MmmUserOptionsCompositeReadOnly, MmmUserOptionsCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument tempArg;
            tempArg = new Microsoft.Dexterity.Bridge.Argument();
            // This is the array's own anchored state, not that of its elements.
            if (array.IsAnchored) {
                tempArg.Handle = array.FullName;
                tempArg.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] elementArgs;
                elementArgs = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    elementArgs[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Only the component collection from the element's ToArgument is kept. The
                    // cast expects the element to have taken ToArgument's detached branch, because
                    // that branch is the one that sets Value; the anchored branch sets Handle and
                    // ProductId instead.
                    elementArgs[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                tempArg.Value = elementArgs;
            }
            return tempArg;
        }
        
        /// <summary>
        /// MMM_User_Options
        /// </summary>
        public MmmUserOptionsCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            // IsAnchored is defined as this reference being non-null, so a null field would
            // otherwise be treated as a detached instance.
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// MMM_User_Options
        /// </summary>
        public MmmUserOptionsCompositeReadOnly(MmmUserOptionsCompositeData compositeStruct) {
            // Stores the given data as the detached state; _CompositeField stays null, so every
            // getter and Value read from this stored data.
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// MMM_User_Options
        /// </summary>
        public MmmUserOptionsCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            // Fills the detached data from a collection keyed by the record's component names,
            // which are the same keys ToArgument writes. A collection produced by ToArgument on a
            // detached instance can therefore be passed back here. Each entry is cast to its
            // member's type (string, short or bool), so each of the 18 names must hold a value of
            // that type.
            this._CompositeStruct.UserId = ((string)(components["User ID"]));
            this._CompositeStruct.MmmBuildBatchRg = ((short)(components["MMM_BuildBatch_RG"]));
            this._CompositeStruct.MppBatchPrintEditList = ((bool)(components["MPP_Batch_PrintEditList"]));
            this._CompositeStruct.MppBatchRequestApproval = ((bool)(components["MPP_Batch_RequestApproval"]));
            this._CompositeStruct.PrintToPrinter = ((bool)(components["Print to Printer"]));
            this._CompositeStruct.PrintToFile = ((bool)(components["Print to File"]));
            this._CompositeStruct.ExportFileType = ((short)(components["Export File Type"]));
            this._CompositeStruct.FileExportName = ((string)(components["File Export Name"]));
            this._CompositeStruct.MmmEmailReport = ((bool)(components["MMM_EmailReport"]));
            this._CompositeStruct.EmailAddress = ((string)(components["Email Address"]));
            this._CompositeStruct.MppPrintEft = ((bool)(components["MPP_PrintEFT"]));
            this._CompositeStruct.MppSendEft = ((bool)(components["MPP_SendEFT"]));
            this._CompositeStruct.MppPostEftAfterPrint = ((bool)(components["MPP_Post_EFT_After_Print"]));
            this._CompositeStruct.MmmGenerateEftAfterPosting = ((bool)(components["MMM_GenerateEFT_AfterPosting"]));
            this._CompositeStruct.MppSafePayIntegration = ((bool)(components["MPP_SafePayIntegration"]));
            this._CompositeStruct.SortChecksBy = ((short)(components["Sort Checks By"]));
            this._CompositeStruct.WdcShowGpWindows = ((bool)(components["WDC Show GP Windows"]));
            this._CompositeStruct.WdcShowProgressWindow = ((bool)(components["WDC Show Progress Window"]));
        }
        
        /// <summary>
        /// Hidden from editor completion lists but still public; the getters, Value, IsEmpty,
        /// IsFilled and ToArgument each branch on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return !((this._CompositeField == null));
            }
        }
        
        /// <summary>
        /// When detached, the stored data is returned as it is. When anchored, a new data object is
        /// assembled from all 18 member getters. Each call therefore does 18 lookups by component
        /// name on the field and captures the contents at that moment. Later changes to the field
        /// do not reach a result already returned.
        /// </summary>
        public MmmUserOptionsCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                return new MmmUserOptionsCompositeData() { UserId = UserId.Value, MmmBuildBatchRg = MmmBuildBatchRg.Value, MppBatchPrintEditList = MppBatchPrintEditList.Value, MppBatchRequestApproval = MppBatchRequestApproval.Value, PrintToPrinter = PrintToPrinter.Value, PrintToFile = PrintToFile.Value, ExportFileType = ExportFileType.Value, FileExportName = FileExportName.Value, MmmEmailReport = MmmEmailReport.Value, EmailAddress = EmailAddress.Value, MppPrintEft = MppPrintEft.Value, MppSendEft = MppSendEft.Value, MppPostEftAfterPrint = MppPostEftAfterPrint.Value, MmmGenerateEftAfterPosting = MmmGenerateEftAfterPosting.Value, MppSafePayIntegration = MppSafePayIntegration.Value, SortChecksBy = SortChecksBy.Value, WdcShowGpWindows = WdcShowGpWindows.Value, WdcShowProgressWindow = WdcShowProgressWindow.Value };
            }
        }
        
        public bool IsEmpty {
            get {
                // Unanchored, each member is read as its own field would be.
                if ((this.IsAnchored == false)) {
                    // True only if all 18 members report empty; one member that is not empty makes
                    // the detached record non-empty.
                    return UserId.IsEmpty && MmmBuildBatchRg.IsEmpty
                        && MppBatchPrintEditList.IsEmpty && MppBatchRequestApproval.IsEmpty
                        && PrintToPrinter.IsEmpty && PrintToFile.IsEmpty && ExportFileType.IsEmpty
                        && FileExportName.IsEmpty && MmmEmailReport.IsEmpty
                        && EmailAddress.IsEmpty && MppPrintEft.IsEmpty && MppSendEft.IsEmpty
                        && MppPostEftAfterPrint.IsEmpty && MmmGenerateEftAfterPosting.IsEmpty
                        && MppSafePayIntegration.IsEmpty && SortChecksBy.IsEmpty && WdcShowGpWindows.IsEmpty
                        && WdcShowProgressWindow.IsEmpty;
                }
                // When anchored, the composite field answers for itself and no member getter is
                // called.
                return this._CompositeField.IsEmpty;
            }
        }
        
        public bool IsFilled {
            get {
                if ((this.IsAnchored == false)) {
                    // True only when all 18 members report filled. Both this and IsEmpty combine
                    // the members with AND, so IsFilled being false does not mean IsEmpty is true.
                    return UserId.IsFilled && MmmBuildBatchRg.IsFilled && MppBatchPrintEditList.IsFilled
                        && MppBatchRequestApproval.IsFilled && PrintToPrinter.IsFilled && PrintToFile.IsFilled
                        && ExportFileType.IsFilled && FileExportName.IsFilled && MmmEmailReport.IsFilled
                        && EmailAddress.IsFilled && MppPrintEft.IsFilled && MppSendEft.IsFilled
                        && MppPostEftAfterPrint.IsFilled && MmmGenerateEftAfterPosting.IsFilled
                        && MppSafePayIntegration.IsFilled && SortChecksBy.IsFilled && WdcShowGpWindows.IsFilled
                        && WdcShowProgressWindow.IsFilled;
                }
                // When anchored, the field's own IsFilled is returned without checking members.
                return this._CompositeField.IsFilled;
            }
        }
        
        /// <summary>
        /// Each member getter follows this pattern. When detached, a new FieldReadOnly wraps the
        /// stored value, so separate calls return separate wrappers. When anchored, the component
        /// is fetched from the field by its Dexterity name and cast to the typed read-only field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> UserId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>(this._CompositeStruct.UserId);
                }
                // The indexer key is the component's Dexterity name, which is spelled differently
                // from the property name (for example "User ID" for UserId). It must match the key
                // used in the collection constructor and ToArgument.
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(this._CompositeField.Value["User ID"]));
            }
        }
        
        /// <summary>
        /// The Int16 members here, ExportFileType and SortChecksBy line up with the short members
        /// of the data and the short casts in the collection constructor.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> MmmBuildBatchRg {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>(this._CompositeStruct.MmmBuildBatchRg);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(this._CompositeField.Value["MMM_BuildBatch_RG"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MppBatchPrintEditList {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>(this._CompositeStruct.MppBatchPrintEditList);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(this._CompositeField.Value["MPP_Batch_PrintEditList"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MppBatchRequestApproval {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>(this._CompositeStruct.MppBatchRequestApproval);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(this._CompositeField.Value["MPP_Batch_RequestApproval"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> PrintToPrinter {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>(this._CompositeStruct.PrintToPrinter);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(this._CompositeField.Value["Print to Printer"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> PrintToFile {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>(this._CompositeStruct.PrintToFile);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(this._CompositeField.Value["Print to File"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ExportFileType {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>(this._CompositeStruct.ExportFileType);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(this._CompositeField.Value["Export File Type"]));
            }
        }
        
        /// <summary>
        /// String members (UserId, FileExportName, EmailAddress) are read the same way as the
        /// others; when detached, the wrapper holds whatever string the data carries.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> FileExportName {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>(this._CompositeStruct.FileExportName);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(this._CompositeField.Value["File Export Name"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MmmEmailReport {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>(this._CompositeStruct.MmmEmailReport);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(this._CompositeField.Value["MMM_EmailReport"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> EmailAddress {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>(this._CompositeStruct.EmailAddress);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(this._CompositeField.Value["Email Address"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MppPrintEft {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>(this._CompositeStruct.MppPrintEft);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(this._CompositeField.Value["MPP_PrintEFT"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MppSendEft {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>(this._CompositeStruct.MppSendEft);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(this._CompositeField.Value["MPP_SendEFT"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MppPostEftAfterPrint {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>(this._CompositeStruct.MppPostEftAfterPrint);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(this._CompositeField.Value["MPP_Post_EFT_After_Print"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MmmGenerateEftAfterPosting {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>(this._CompositeStruct.MmmGenerateEftAfterPosting);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(this._CompositeField.Value["MMM_GenerateEFT_AfterPosting"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MppSafePayIntegration {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>(this._CompositeStruct.MppSafePayIntegration);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(this._CompositeField.Value["MPP_SafePayIntegration"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> SortChecksBy {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>(this._CompositeStruct.SortChecksBy);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(this._CompositeField.Value["Sort Checks By"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> WdcShowGpWindows {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>(this._CompositeStruct.WdcShowGpWindows);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(this._CompositeField.Value["WDC Show GP Windows"]));
            }
        }
        
        /// <summary>
        /// Last of the 18 members. A new component needs a getter like these plus matching entries
        /// in the collection constructor, Value, IsEmpty, IsFilled and ToArgument, all using the
        /// same name string.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> WdcShowProgressWindow {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>(this._CompositeStruct.WdcShowProgressWindow);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(this._CompositeField.Value["WDC Show Progress Window"]));
            }
        }
        
        /// <summary>
        /// Turns the record into a Bridge Argument. When anchored, only the field's full name and
        /// its dictionary's product id are set, so the Argument identifies the field instead of
        /// carrying values. When detached, Value is set to a collection of all 18 components. The
        /// method is virtual, and ArrayToArgument calls it on each element, so an override also
        /// changes how detached arrays are converted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            Microsoft.Dexterity.Bridge.Argument tempArg;
            tempArg = new Microsoft.Dexterity.Bridge.Argument();
            // Anchored and detached arguments are built from different sources: the field's
            // identity versus the stored data.
            if (this.IsAnchored) {
                tempArg.Handle = this._CompositeField.FullName;
                tempArg.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.ComponentValueCollection components;
                components = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                // The keys are the record's component names, matching the getters and the
                // collection constructor. This collection can be fed back to that constructor to
                // rebuild a detached instance with the same values.
                components.Add("User ID", this._CompositeStruct.UserId);
                components.Add("MMM_BuildBatch_RG", this._CompositeStruct.MmmBuildBatchRg);
                components.Add("MPP_Batch_PrintEditList", this._CompositeStruct.MppBatchPrintEditList);
                components.Add("MPP_Batch_RequestApproval", this._CompositeStruct.MppBatchRequestApproval);
                components.Add("Print to Printer", this._CompositeStruct.PrintToPrinter);
                components.Add("Print to File", this._CompositeStruct.PrintToFile);
                components.Add("Export File Type", this._CompositeStruct.ExportFileType);
                components.Add("File Export Name", this._CompositeStruct.FileExportName);
                components.Add("MMM_EmailReport", this._CompositeStruct.MmmEmailReport);
                components.Add("Email Address", this._CompositeStruct.EmailAddress);
                components.Add("MPP_PrintEFT", this._CompositeStruct.MppPrintEft);
                components.Add("MPP_SendEFT", this._CompositeStruct.MppSendEft);
                components.Add("MPP_Post_EFT_After_Print", this._CompositeStruct.MppPostEftAfterPrint);
                components.Add("MMM_GenerateEFT_AfterPosting", this._CompositeStruct.MmmGenerateEftAfterPosting);
                components.Add("MPP_SafePayIntegration", this._CompositeStruct.MppSafePayIntegration);
                components.Add("Sort Checks By", this._CompositeStruct.SortChecksBy);
                components.Add("WDC Show GP Windows", this._CompositeStruct.WdcShowGpWindows);
                components.Add("WDC Show Progress Window", this._CompositeStruct.WdcShowProgressWindow);
                // The collection becomes the Argument's Value; Handle and ProductId are not set on
                // this path.
                tempArg.Value = components;
            }
            // Depending on IsAnchored, either Handle and ProductId or Value has been set on the
            // returned Argument.
            return tempArg;
        }
    }
}
