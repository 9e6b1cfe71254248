#pragma warning disable 1591

namespace GARNOREN.Properties {
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal class Resources {
        
        /// <summary>
        /// Holds the manager once created. It is null until the first read of ResourceManager and
        /// is never reset afterwards, so the base name and assembly stay fixed for the life of the
        /// process.
        /// </summary>
        private static global::System.Resources.ResourceManager _resMgr;
        
        /// <summary>
        /// Culture passed to every lookup. It starts as null, which makes ResourceManager resolve
        /// each call against the calling thread's CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo _resCulture;
        
        /// <summary>
        /// All members are static, so an instance carries no state, and the internal constructor
        /// limits creation to this assembly.
        /// </summary>
        internal Resources() { }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The check and the assignment are not locked. Two threads arriving together may
                // each build a manager, and the later write wins, but both use the same base name
                // and assembly, so lookups give the same results either way.
                if (object.ReferenceEquals(_resMgr, null)) {
                    // The base name must match the namespace-qualified name of the embedded
                    // resources in this assembly. If it does not, MissingManifestResourceException
                    // appears on the first GetObject call rather than here, because constructing
                    // the manager loads no data.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GARNOREN.Properties.Resources", typeof(Resources).Assembly);
                    _resMgr = temp;
                }
                // Every later read skips construction and returns the cached manager.
                return _resMgr;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                // Returns whatever was last assigned, or null when nothing has been set, not the
                // effective culture the manager will fall back to.
                return _resCulture;
            }
            set {
                // No validation is done. Assigning null sends lookups back to each thread's
                // current UI culture. Because the field is static, a new value applies to every
                // property read after it on every thread.
                _resCulture = value;
            }
        }
        
        /// <summary>
        /// Every bitmap property follows this pattern. The property name doubles as the resource
        /// key, matched case-sensitively by default, so renaming the entry in the resource file
        /// without changing the string here makes this lookup return null.
        /// </summary>
        public static System.Drawing.Bitmap Address {
            get {
                // For a culture such as fr-FR, ResourceManager tries the fr-FR satellite, then fr,
                // then the neutral resources in this assembly, and returns the first entry found
                // under the key.
                object obj = ResourceManager.GetObject("Address", _resCulture);
                // A missing key yields null, and casting null gives a null Bitmap without error.
                // An entry stored under this key as a different type makes the cast throw
                // InvalidCastException, so callers see a failure only at read time.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Archive {
            get {
                object obj = ResourceManager.GetObject("Archive", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Calendar24 {
            get {
                // The digits are part of the key string and must appear exactly so in the resource
                // file. A key without them would be a separate entry.
                object obj = ResourceManager.GetObject("Calendar24", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Contacts24 {
            get {
                object obj = ResourceManager.GetObject("Contacts24", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Delete {
            get {
                object obj = ResourceManager.GetObject("Delete", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Drafts {
            get {
                object obj = ResourceManager.GetObject("Drafts", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Error {
            get {
                object obj = ResourceManager.GetObject("Error", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Find {
            get {
                object obj = ResourceManager.GetObject("Find", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Flag {
            get {
                object obj = ResourceManager.GetObject("Flag", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Folder {
            get {
                object obj = ResourceManager.GetObject("Folder", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Forward {
            get {
                object obj = ResourceManager.GetObject("Forward", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Help {
            get {
                object obj = ResourceManager.GetObject("Help", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Inbox {
            get {
                object obj = ResourceManager.GetObject("Inbox", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap InternetFax {
            get {
                object obj = ResourceManager.GetObject("InternetFax", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap JournalEntry {
            get {
                object obj = ResourceManager.GetObject("JournalEntry", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Junk {
            get {
                object obj = ResourceManager.GetObject("Junk", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Mail24 {
            get {
                object obj = ResourceManager.GetObject("Mail24", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Move {
            get {
                object obj = ResourceManager.GetObject("Move", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap New {
            get {
                object obj = ResourceManager.GetObject("New", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap New1 {
            get {
                // New and New1 read two distinct keys, and nothing here links them. Each must
                // exist separately in the resources for its own property to return a bitmap.
                object obj = ResourceManager.GetObject("New1", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap NewAppointment {
            get {
                object obj = ResourceManager.GetObject("NewAppointment", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap NewContact {
            get {
                object obj = ResourceManager.GetObject("NewContact", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap NewDistributionList {
            get {
                object obj = ResourceManager.GetObject("NewDistributionList", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap NewFolder {
            get {
                object obj = ResourceManager.GetObject("NewFolder", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap NewMeetingRequest {
            get {
                object obj = ResourceManager.GetObject("NewMeetingRequest", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap NewSearchFolder {
            get {
                object obj = ResourceManager.GetObject("NewSearchFolder", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap NewTask {
            get {
                object obj = ResourceManager.GetObject("NewTask", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Notes {
            get {
                object obj = ResourceManager.GetObject("Notes", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Outbox {
            get {
                object obj = ResourceManager.GetObject("Outbox", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Outlook {
            get {
                object obj = ResourceManager.GetObject("Outlook", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap OutlookToday {
            get {
                object obj = ResourceManager.GetObject("OutlookToday", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Post {
            get {
                object obj = ResourceManager.GetObject("Post", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Post1 {
            get {
                object obj = ResourceManager.GetObject("Post1", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Print {
            get {
                object obj = ResourceManager.GetObject("Print", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap PrintPreview {
            get {
                object obj = ResourceManager.GetObject("PrintPreview", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Read {
            get {
                object obj = ResourceManager.GetObject("Read", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Read1 {
            get {
                // As with New1 and Post1, the trailing digit only distinguishes this key from
                // Read. A lookup here never falls back to the undigited entry when this one is
                // missing.
                object obj = ResourceManager.GetObject("Read1", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Recycle {
            get {
                object obj = ResourceManager.GetObject("Recycle", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Reply {
            get {
                object obj = ResourceManager.GetObject("Reply", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ReplyAll {
            get {
                object obj = ResourceManager.GetObject("ReplyAll", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Resize {
            get {
                object obj = ResourceManager.GetObject("Resize", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Rule {
            get {
                object obj = ResourceManager.GetObject("Rule", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Search {
            get {
                object obj = ResourceManager.GetObject("Search", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Send {
            get {
                object obj = ResourceManager.GetObject("Send", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Sent {
            get {
                object obj = ResourceManager.GetObject("Sent", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Shortcut {
            get {
                object obj = ResourceManager.GetObject("Shortcut", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SyncError {
            get {
                object obj = ResourceManager.GetObject("SyncError", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Task {
            get {
                object obj = ResourceManager.GetObject("Task", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap TaskRequest {
            get {
                object obj = ResourceManager.GetObject("TaskRequest", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Tasks24 {
            get {
                object obj = ResourceManager.GetObject("Tasks24", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap TitleBarGrip {
            get {
                // This class keeps no per-property cache, so each read goes through the manager
                // again. Code that reads a property repeatedly, such as during painting, repeats
                // the lookup every time.
                object obj = ResourceManager.GetObject("TitleBarGrip", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Unread {
            get {
                // To add another image, add an entry to the resource file and a property here
                // whose GetObject string matches that entry's key exactly. The cast expects the
                // stored object to be a Bitmap.
                object obj = ResourceManager.GetObject("Unread", _resCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

#pragma warning restore 1591
