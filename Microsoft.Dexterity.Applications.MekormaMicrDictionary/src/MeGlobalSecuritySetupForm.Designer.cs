namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MeGlobalSecuritySetupForm : FormProxy, IDisposable {
        
        public partial class QuickPrefWindow : WindowProxy {
            
            [OriginalNameAttribute("Show Summary Button")]
            public PushButton ShowSummaryButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].Fields["Show Summary Button"]));
                }
            }
            
            [OriginalNameAttribute("Show Detail Button")]
            public PushButton ShowDetailButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].Fields["Show Detail Button"]));
                }
            }
            
            [OriginalNameAttribute("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].Fields["MICR_InformationButtons[1]"]));
                }
            }
            
            [OriginalNameAttribute("ME_PowerApprovalURL")]
            public FieldWithEvents<String> MePowerApprovalUrl {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].Fields["ME_PowerApprovalURL"]));
                }
            }
            
            [OriginalNameAttribute("MICR_InformationButtons[2]")]
            public PushButton MicrInformationButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].Fields["MICR_InformationButtons[2]"]));
                }
            }
            
            [OriginalNameAttribute("Expansion Button")]
            public PushButton ExpansionButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].Fields["Expansion Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) UserIDToRedisplay")]
            public FieldWithEvents<String> LocalUserIdToRedisplay {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].Fields["(L) UserIDToRedisplay"]));
                }
            }
        }
        
        [OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow {
            
            protected internal ScrollScrollingWindow() {
            }
            
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].ScrollingWindows["Scroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event System.EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event System.EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event System.EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event System.EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event System.EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event System.EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            public bool IsChanged {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<String> UserId {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].ScrollingWindows["Scroll"].Fields["User ID"]));
                }
            }
            
            [OriginalNameAttribute("ME_PowerApp_Account")]
            public FieldWithEvents<String> MePowerAppAccount {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].ScrollingWindows["Scroll"].Fields["ME_PowerApp_Account"]));
                }
            }
            
            [OriginalNameAttribute("Email Address")]
            public FieldWithEvents<String> EmailAddress {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].ScrollingWindows["Scroll"].Fields["Email Address"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[2]")]
            public FieldWithEvents<Boolean> MeOptions2 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].ScrollingWindows["Scroll"].Fields["ME_Options[2]"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[3]")]
            public FieldWithEvents<Boolean> MeOptions3 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].ScrollingWindows["Scroll"].Fields["ME_Options[3]"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[1]")]
            public FieldWithEvents<Boolean> MeOptions1 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].ScrollingWindows["Scroll"].Fields["ME_Options[1]"]));
                }
            }
            
            [OriginalNameAttribute("Start Date")]
            public FieldWithEvents<DateTime> StartDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].ScrollingWindows["Scroll"].Fields["Start Date"]));
                }
            }
            
            [OriginalNameAttribute("End Date")]
            public FieldWithEvents<DateTime> EndDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].ScrollingWindows["Scroll"].Fields["End Date"]));
                }
            }
            
            [OriginalNameAttribute("ME_OutOfOffice_DelegateUserID")]
            public FieldWithEvents<String> MeOutOfOfficeDelegateUserId {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].ScrollingWindows["Scroll"].Fields["ME_OutOfOffice_DelegateUserID"]));
                }
            }
            
            [OriginalNameAttribute("(L) VS_DuplicatePowerAppAcct")]
            public SingleSelectList<Int16> LocalVsDuplicatePowerAppAcct {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].ScrollingWindows["Scroll"].Fields["(L) VS_DuplicatePowerAppAcct"]));
                }
            }
            
            [OriginalNameAttribute("(L) NotificationCode")]
            public FieldWithEvents<String> LocalNotificationCode {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].ScrollingWindows["Scroll"].Fields["(L) NotificationCode"]));
                }
            }
            
            [OriginalNameAttribute("(L) vsEmailSettingNote")]
            public SingleSelectList<Int16> LocalVsEmailSettingNote {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickPref"].ScrollingWindows["Scroll"].Fields["(L) vsEmailSettingNote"]));
                }
            }
        }
        
        [OriginalNameAttribute("QuickReasons")]
        public class QuickReasonsWindow : WindowProxy {
            
            private RejectScrollScrollingWindow _RejectScroll;
            
            protected internal QuickReasonsWindow() : 
                    base(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickReasons"]) {
            }
            
            [OriginalNameAttribute("RejectScroll")]
            public RejectScrollScrollingWindow RejectScroll {
                get {
                    if ((this._RejectScroll == null)) {
                        this._RejectScroll = new RejectScrollScrollingWindow();
                    }
                    return this._RejectScroll;
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickReasons"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<Int16> CompanyId {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickReasons"].Fields["Company ID"]));
                }
            }
            
            [OriginalNameAttribute("Index")]
            public FieldWithEvents<Int16> Index {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickReasons"].Fields["Index"]));
                }
            }
            
            [OriginalNameAttribute("(L) DDL_Companies")]
            public SingleSelectList<Int16> LocalDdlCompanies {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickReasons"].Fields["(L) DDL_Companies"]));
                }
            }
            
            [OriginalNameAttribute("(L) HasChanges")]
            public FieldWithEvents<Boolean> LocalHasChanges {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickReasons"].Fields["(L) HasChanges"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickReasons"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<Boolean> SaveRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickReasons"].Fields["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("(L) PB_Up_One")]
            public PushButton LocalPbUpOne {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickReasons"].Fields["(L) PB_Up_One"]));
                }
            }
            
            [OriginalNameAttribute("(L) PB_Down_One")]
            public PushButton LocalPbDownOne {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickReasons"].Fields["(L) PB_Down_One"]));
                }
            }
            
            [OriginalNameAttribute("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickReasons"].Fields["MICR_InformationButtons[1]"]));
                }
            }
        }
        
        [OriginalNameAttribute("RejectScroll")]
        public partial class RejectScrollScrollingWindow {
            
            protected internal RejectScrollScrollingWindow() {
            }
            
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["QuickReasons"].ScrollingWindows["RejectScroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event System.EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
        }
    }
}
