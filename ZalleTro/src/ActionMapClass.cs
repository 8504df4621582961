/*
 * Declares a COM-imported class for a single chart action map; the COM object for the Guid shown
 * creates and backs it. Its members have no bodies and implement IActionMap only explicitly.
 * Action and _Action, the default member, read and write an ActionConstants value, while Message,
 * Modifier, Keycode and Parent can only be read.
 */
namespace ZalleTro {
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("19D4C7BF-9607-4DEA-A606-22B4B12849FE")]
    [DefaultMember("_Action")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ActionMapClass : IActionMap_Dual, ActionMap, IActionMap {
        
        extern ActionConstants IActionMap.Action {
            get;
            set;
        }
        
        extern ActionConstants IActionMap._Action {
            get;
            set;
        }
        
        extern short IActionMap.Message {
            get;
        }
        
        extern short IActionMap.Modifier {
            get;
        }
        
        extern short IActionMap.Keycode {
            get;
        }
        
        extern object IActionMap.Parent {
            get;
        }
    }
}
