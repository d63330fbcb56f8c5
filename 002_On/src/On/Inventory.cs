#pragma warning disable CS0414 // Remove unread private fields
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On {
    /// <summary>
    /// The class is static and holds only nested delegate types and events, so it is never
    /// instantiated. Its name is the same as the hooked type, so every reference to the game's
    /// class is written global::Inventory; without that prefix, code inside namespace On would bind
    /// the name to this static class instead.
    /// </summary>
    public static class Inventory {
        #pragma warning disable CS0067
        /// <summary>
        /// orig_ctor has the constructor's parameter list with the instance placed first. A handler
        /// calls it to let construction go ahead with whatever arguments it forwards.
        /// EditorBrowsable Never keeps this type out of IntelliSense listings, but code can still
        /// use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Inventory self, string name, UnityEngine.Sprite bkg, int w, int h);
        /// <summary>
        /// Handler shape for the constructor: the continuation first, then self and the four
        /// constructor arguments. It is void because constructors return nothing. A handler may
        /// forward changed values, for example orig(self, name, bkg, w, h * 2) so that the original
        /// code sees 8 where the caller passed 4. If the handler skips orig, self keeps none of the
        /// values the constructor body would have set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Inventory self, string name, UnityEngine.Sprite bkg, int w, int h);
        /// <summary>
        /// Attaches a handler to the Inventory constructor that takes (string, Sprite, int, int).
        /// self is the object under construction, so fields that the constructor body assigns are
        /// in place only after orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor looks for an instance constructor, public or not, whose parameters
            // match the four types exactly and in order. The null binder selects default binding,
            // and the trailing null means no parameter modifiers. The resulting ConstructorInfo
            // and the handler are passed to HookEndpointManager.Add.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Inventory).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(UnityEngine.Sprite), typeof(int), typeof(int) }, null), value);
            // Removal repeats the same reflection lookup instead of caching it, so both accessors
            // must keep identical type arrays. Remove identifies the hook by the delegate it is
            // given, so keep a reference to the handler you added and pass that same instance to
            // -=.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Inventory).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(UnityEngine.Sprite), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// orig_ delegates like this one take self followed by the method's own arguments. Calling
        /// one from a handler continues the intercepted call with the values passed, which may
        /// differ from those the handler received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddItem_ItemData_int_int_int(global::Inventory self, global::ItemDrop.ItemData item, int amount, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddItem_ItemData_int_int_int(orig_AddItem_ItemData_int_int_int orig, global::Inventory self, global::ItemDrop.ItemData item, int amount, int x, int y);
        /// <summary>
        /// Hooks the AddItem overload that takes (ItemData, int, int, int). The other AddItem
        /// overloads further down are separate events, because each is matched by its own exact
        /// type array. The handler's bool becomes the caller's result, so returning false without
        /// calling orig reports failure and the original code does not run.
        /// </summary>
        public static event hook_AddItem_ItemData_int_int_int AddItem_ItemData_int_int_int {
            // Reflection matches on parameter types only. The delegate names amount, x and y do
            // not take part in the lookup; what must line up is the order: ItemData first, then
            // three ints.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItem_ItemData_int_int_int>(typeof(global::Inventory).GetMethod("AddItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItem_ItemData_int_int_int>(typeof(global::Inventory).GetMethod("AddItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanAddItem_GameObject_int(global::Inventory self, UnityEngine.GameObject prefab, int stack);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanAddItem_GameObject_int(orig_CanAddItem_GameObject_int orig, global::Inventory self, UnityEngine.GameObject prefab, int stack);
        /// <summary>
        /// There are two CanAddItem overloads, told apart here only by the first parameter type:
        /// this one takes a GameObject prefab and the next takes an ItemData. Subscribing to one
        /// has no effect on calls to the other.
        /// </summary>
        public static event hook_CanAddItem_GameObject_int CanAddItem_GameObject_int {
            // BindingFlags.NonPublic lets the lookup find CanAddItem even if it is not public.
            // Instance excludes any static method with the same name and parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanAddItem_GameObject_int>(typeof(global::Inventory).GetMethod("CanAddItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.GameObject), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanAddItem_GameObject_int>(typeof(global::Inventory).GetMethod("CanAddItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.GameObject), typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanAddItem_ItemData_int(global::Inventory self, global::ItemDrop.ItemData item, int stack);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanAddItem_ItemData_int(orig_CanAddItem_ItemData_int orig, global::Inventory self, global::ItemDrop.ItemData item, int stack);
        /// <summary>
        /// Handler for the ItemData overload of CanAddItem. As with any bool-returning hook, a
        /// handler such as (orig, self, item, stack) =&gt; orig(self, item, stack) &amp;&amp; stack
        /// &lt;= 10 changes a true answer for a stack of 12 into false, while false answers stay
        /// false.
        /// </summary>
        public static event hook_CanAddItem_ItemData_int CanAddItem_ItemData_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanAddItem_ItemData_int>(typeof(global::Inventory).GetMethod("CanAddItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanAddItem_ItemData_int>(typeof(global::Inventory).GetMethod("CanAddItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddItem_GameObject_int(global::Inventory self, UnityEngine.GameObject prefab, int amount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddItem_GameObject_int(orig_AddItem_GameObject_int orig, global::Inventory self, UnityEngine.GameObject prefab, int amount);
        /// <summary>
        /// Matches the two-parameter overload AddItem(GameObject, int). Arguments forwarded to orig
        /// can differ from those received: calling orig(self, prefab, amount * 2) when amount is 3
        /// makes the original code see 6.
        /// </summary>
        public static event hook_AddItem_GameObject_int AddItem_GameObject_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItem_GameObject_int>(typeof(global::Inventory).GetMethod("AddItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.GameObject), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItem_GameObject_int>(typeof(global::Inventory).GetMethod("AddItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.GameObject), typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddItem_ItemData(global::Inventory self, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddItem_ItemData(orig_AddItem_ItemData orig, global::Inventory self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Single-parameter AddItem overload. Its type array holds only ItemData, so it cannot
        /// match the four-parameter ItemData overload hooked above, and each of the two needs its
        /// own subscription.
        /// </summary>
        public static event hook_AddItem_ItemData AddItem_ItemData {
            // With one element in the type array, GetMethod selects only an AddItem whose sole
            // parameter is exactly ItemData. An overload taking a base or derived type would not
            // be chosen.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItem_ItemData>(typeof(global::Inventory).GetMethod("AddItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItem_ItemData>(typeof(global::Inventory).GetMethod("AddItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TopFirst(global::Inventory self, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TopFirst(orig_TopFirst orig, global::Inventory self, global::ItemDrop.ItemData item);
        /// <summary>
        /// TopFirst takes an ItemData and returns bool. The orig delegate runs only if the handler
        /// invokes it, so a handler can return a constant and decide the answer for every call by
        /// itself.
        /// </summary>
        public static event hook_TopFirst TopFirst {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TopFirst>(typeof(global::Inventory).GetMethod("TopFirst", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TopFirst>(typeof(global::Inventory).GetMethod("TopFirst", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveAll(global::Inventory self, global::Inventory fromInventory);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveAll(orig_MoveAll orig, global::Inventory self, global::Inventory fromInventory);
        /// <summary>
        /// MoveAll is void, and its only argument is another Inventory. self and fromInventory have
        /// the same type, so the compiler cannot catch them being swapped when forwarded to orig;
        /// keep the order as received.
        /// </summary>
        public static event hook_MoveAll MoveAll {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveAll>(typeof(global::Inventory).GetMethod("MoveAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Inventory) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveAll>(typeof(global::Inventory).GetMethod("MoveAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Inventory) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_StackAll(global::Inventory self, global::Inventory fromInventory, bool message);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_StackAll(orig_StackAll orig, global::Inventory self, global::Inventory fromInventory, bool message);
        /// <summary>
        /// StackAll returns an int, so the handler must produce one. For example, returning
        /// orig(self, fromInventory, false) forwards the call with the bool forced to false and
        /// passes the original count back unchanged.
        /// </summary>
        public static event hook_StackAll StackAll {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StackAll>(typeof(global::Inventory).GetMethod("StackAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Inventory), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StackAll>(typeof(global::Inventory).GetMethod("StackAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Inventory), typeof(bool) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsItemByName(global::Inventory self, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsItemByName(orig_ContainsItemByName orig, global::Inventory self, string name);
        /// <summary>
        /// The lookup matches one string parameter. This class does no argument checking, so a null
        /// name reaches orig unchanged unless the handler tests for it.
        /// </summary>
        public static event hook_ContainsItemByName ContainsItemByName {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsItemByName>(typeof(global::Inventory).GetMethod("ContainsItemByName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsItemByName>(typeof(global::Inventory).GetMethod("ContainsItemByName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveItemToThis_Inventory_ItemData(global::Inventory self, global::Inventory fromInventory, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveItemToThis_Inventory_ItemData(orig_MoveItemToThis_Inventory_ItemData orig, global::Inventory self, global::Inventory fromInventory, global::ItemDrop.ItemData item);
        /// <summary>
        /// The first of two MoveItemToThis overloads. This one is void and takes two parameters;
        /// the next returns bool and takes three extra ints, so a handler attached to one never
        /// sees calls to the other.
        /// </summary>
        public static event hook_MoveItemToThis_Inventory_ItemData MoveItemToThis_Inventory_ItemData {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveItemToThis_Inventory_ItemData>(typeof(global::Inventory).GetMethod("MoveItemToThis", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveItemToThis_Inventory_ItemData>(typeof(global::Inventory).GetMethod("MoveItemToThis", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveItemToThis_Inventory_ItemData_int_int_int(global::Inventory self, global::Inventory fromInventory, global::ItemDrop.ItemData item, int amount, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveItemToThis_Inventory_ItemData_int_int_int(orig_MoveItemToThis_Inventory_ItemData_int_int_int orig, global::Inventory self, global::Inventory fromInventory, global::ItemDrop.ItemData item, int amount, int x, int y);
        /// <summary>
        /// Six-parameter handler shape: orig, self, then the five method arguments in the same
        /// order as the type array. Returning orig's bool unchanged keeps the method's own result.
        /// </summary>
        public static event hook_MoveItemToThis_Inventory_ItemData_int_int_int MoveItemToThis_Inventory_ItemData_int_int_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveItemToThis_Inventory_ItemData_int_int_int>(typeof(global::Inventory).GetMethod("MoveItemToThis", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveItemToThis_Inventory_ItemData_int_int_int>(typeof(global::Inventory).GetMethod("MoveItemToThis", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveItem_int(global::Inventory self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItem_int(orig_RemoveItem_int orig, global::Inventory self, int index);
        /// <summary>
        /// RemoveItem has four overloads, each hooked separately: by int index, by ItemData, by
        /// ItemData plus int, and by (string, int, int, bool). This one is chosen only by its
        /// single int parameter.
        /// </summary>
        public static event hook_RemoveItem_int RemoveItem_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveItem_int>(typeof(global::Inventory).GetMethod("RemoveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveItem_int>(typeof(global::Inventory).GetMethod("RemoveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsItem(global::Inventory self, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsItem(orig_ContainsItem orig, global::Inventory self, global::ItemDrop.ItemData item);
        /// <summary>
        /// ContainsItem takes an ItemData reference. The handler receives the same object the
        /// caller passed, so any change it makes to that object is visible to the caller after the
        /// call.
        /// </summary>
        public static event hook_ContainsItem ContainsItem {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsItem>(typeof(global::Inventory).GetMethod("ContainsItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsItem>(typeof(global::Inventory).GetMethod("ContainsItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveOneItem(global::Inventory self, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveOneItem(orig_RemoveOneItem orig, global::Inventory self, global::ItemDrop.ItemData item);
        /// <summary>
        /// RemoveOneItem returns bool and takes an ItemData. If a handler calls orig more than
        /// once, the original code runs that many times for one call.
        /// </summary>
        public static event hook_RemoveOneItem RemoveOneItem {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveOneItem>(typeof(global::Inventory).GetMethod("RemoveOneItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveOneItem>(typeof(global::Inventory).GetMethod("RemoveOneItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveItem_ItemData(global::Inventory self, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItem_ItemData(orig_RemoveItem_ItemData orig, global::Inventory self, global::ItemDrop.ItemData item);
        /// <summary>
        /// The ItemData-only RemoveItem overload. Its type array has one element, so a call that
        /// passes an ItemData and an int goes to the next event instead.
        /// </summary>
        public static event hook_RemoveItem_ItemData RemoveItem_ItemData {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveItem_ItemData>(typeof(global::Inventory).GetMethod("RemoveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveItem_ItemData>(typeof(global::Inventory).GetMethod("RemoveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveItem_ItemData_int(global::Inventory self, global::ItemDrop.ItemData item, int amount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItem_ItemData_int(orig_RemoveItem_ItemData_int orig, global::Inventory self, global::ItemDrop.ItemData item, int amount);
        /// <summary>
        /// Matches RemoveItem(ItemData, int). A handler may rewrite amount before forwarding, for
        /// example Math.Min(amount, 1), so that a request for 5 reaches the original code as 1.
        /// </summary>
        public static event hook_RemoveItem_ItemData_int RemoveItem_ItemData_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveItem_ItemData_int>(typeof(global::Inventory).GetMethod("RemoveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveItem_ItemData_int>(typeof(global::Inventory).GetMethod("RemoveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveItem_string_int_int_bool(global::Inventory self, string name, int amount, int itemQuality, bool worldLevelBased);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveItem_string_int_int_bool(orig_RemoveItem_string_int_int_bool orig, global::Inventory self, string name, int amount, int itemQuality, bool worldLevelBased);
        /// <summary>
        /// The void RemoveItem overload with four parameters. The lookup order is string, int, int,
        /// bool, which lines up with name, amount, itemQuality and worldLevelBased in the
        /// delegates. The method returns nothing, so a handler can affect the caller only through
        /// side effects.
        /// </summary>
        public static event hook_RemoveItem_string_int_int_bool RemoveItem_string_int_int_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveItem_string_int_int_bool>(typeof(global::Inventory).GetMethod("RemoveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveItem_string_int_int_bool>(typeof(global::Inventory).GetMethod("RemoveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveItem(global::Inventory self, string name, bool matchWorldLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveItem(orig_HaveItem orig, global::Inventory self, string name, bool matchWorldLevel);
        /// <summary>
        /// HaveItem takes a string and a bool and returns bool. The bool is part of the match, so a
        /// HaveItem that took only a string would not bind to this event.
        /// </summary>
        public static event hook_HaveItem HaveItem {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveItem>(typeof(global::Inventory).GetMethod("HaveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveItem>(typeof(global::Inventory).GetMethod("HaveItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAllPieceTables(global::Inventory self, System.Collections.Generic.List<global::PieceTable> tables);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAllPieceTables(orig_GetAllPieceTables orig, global::Inventory self, System.Collections.Generic.List<global::PieceTable> tables);
        /// <summary>
        /// A void method that receives a List&lt;PieceTable&gt;. The list is a reference shared
        /// with the caller, so a handler can call orig and then add or remove entries, and the
        /// caller sees the edited list.
        /// </summary>
        public static event hook_GetAllPieceTables GetAllPieceTables {
            // typeof(List<PieceTable>) names the closed generic type, so a method taking a List
            // with a different element type would not match this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllPieceTables>(typeof(global::Inventory).GetMethod("GetAllPieceTables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::PieceTable>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllPieceTables>(typeof(global::Inventory).GetMethod("GetAllPieceTables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::PieceTable>) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountItems(global::Inventory self, string name, int quality, bool matchWorldLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountItems(orig_CountItems orig, global::Inventory self, string name, int quality, bool matchWorldLevel);
        /// <summary>
        /// Returns int. As a worked case, a handler returning orig(self, name, quality,
        /// matchWorldLevel) + 1 turns an original count of 3 into 4 for the caller; quality and
        /// matchWorldLevel pass through unless the handler changes them.
        /// </summary>
        public static event hook_CountItems CountItems {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountItems>(typeof(global::Inventory).GetMethod("CountItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountItems>(typeof(global::Inventory).GetMethod("CountItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetItem_int(global::Inventory self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetItem_int(orig_GetItem_int orig, global::Inventory self, int index);
        /// <summary>
        /// There are two GetItem overloads: this one takes an int index, and the next takes
        /// (string, int, bool). Both return ItemDrop.ItemData, so a handler can return orig's
        /// result, a different instance or null.
        /// </summary>
        public static event hook_GetItem_int GetItem_int {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItem_int>(typeof(global::Inventory).GetMethod("GetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItem_int>(typeof(global::Inventory).GetMethod("GetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetItem_string_int_bool(global::Inventory self, string name, int quality, bool isPrefabName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetItem_string_int_bool(orig_GetItem_string_int_bool orig, global::Inventory self, string name, int quality, bool isPrefabName);
        /// <summary>
        /// A three-argument GetItem lookup. To reflection, the parameter named isPrefabName is just
        /// a bool; the match depends only on string, int, bool in that order.
        /// </summary>
        public static event hook_GetItem_string_int_bool GetItem_string_int_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItem_string_int_bool>(typeof(global::Inventory).GetMethod("GetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItem_string_int_bool>(typeof(global::Inventory).GetMethod("GetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetAmmoItem(global::Inventory self, string ammoName, string matchPrefabName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetAmmoItem(orig_GetAmmoItem orig, global::Inventory self, string ammoName, string matchPrefabName);
        /// <summary>
        /// Both parameters are strings, so the type array cannot tell ammoName from
        /// matchPrefabName. A handler that swaps them when forwarding to orig still compiles, but
        /// the values arrive in each other's positions.
        /// </summary>
        public static event hook_GetAmmoItem GetAmmoItem {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAmmoItem>(typeof(global::Inventory).GetMethod("GetAmmoItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAmmoItem>(typeof(global::Inventory).GetMethod("GetAmmoItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindFreeStackSpace(global::Inventory self, string name, float worldLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindFreeStackSpace(orig_FindFreeStackSpace orig, global::Inventory self, string name, float worldLevel);
        /// <summary>
        /// Takes a string and a float and returns an int. The float is matched as System.Single, so
        /// a method with an int or double in that position would not be found by this lookup.
        /// </summary>
        public static event hook_FindFreeStackSpace FindFreeStackSpace {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindFreeStackSpace>(typeof(global::Inventory).GetMethod("FindFreeStackSpace", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindFreeStackSpace>(typeof(global::Inventory).GetMethod("FindFreeStackSpace", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(float) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_FindFreeStackItem(global::Inventory self, string name, int quality, float worldLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_FindFreeStackItem(orig_FindFreeStackItem orig, global::Inventory self, string name, int quality, float worldLevel);
        /// <summary>
        /// Matches (string, int, float) and returns an ItemData. Whatever object the handler
        /// returns, orig's or one it chose, is what the caller gets.
        /// </summary>
        public static event hook_FindFreeStackItem FindFreeStackItem {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindFreeStackItem>(typeof(global::Inventory).GetMethod("FindFreeStackItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindFreeStackItem>(typeof(global::Inventory).GetMethod("FindFreeStackItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int), typeof(float) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NrOfItems(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NrOfItems(orig_NrOfItems orig, global::Inventory self);
        /// <summary>
        /// A parameterless method: the empty Type array asks GetMethod for the overload that has no
        /// parameters, so the handler receives only orig and self.
        /// </summary>
        public static event hook_NrOfItems NrOfItems {
            // An empty array is not the same as null: GetMethod throws ArgumentNullException for a
            // null types array, while an empty one selects the zero-parameter overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NrOfItems>(typeof(global::Inventory).GetMethod("NrOfItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NrOfItems>(typeof(global::Inventory).GetMethod("NrOfItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NrOfItemsIncludingStacks(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NrOfItemsIncludingStacks(orig_NrOfItemsIncludingStacks orig, global::Inventory self);
        /// <summary>
        /// Also parameterless and int-returning, but a separate method from NrOfItems, so hooking
        /// one leaves the other's results unchanged.
        /// </summary>
        public static event hook_NrOfItemsIncludingStacks NrOfItemsIncludingStacks {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NrOfItemsIncludingStacks>(typeof(global::Inventory).GetMethod("NrOfItemsIncludingStacks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NrOfItemsIncludingStacks>(typeof(global::Inventory).GetMethod("NrOfItemsIncludingStacks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SlotsUsedPercentage(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SlotsUsedPercentage(orig_SlotsUsedPercentage orig, global::Inventory self);
        /// <summary>
        /// Returns a float. A handler returning orig(self) * 0.5f makes an original 80f read as 40f
        /// for every caller while the handler stays attached.
        /// </summary>
        public static event hook_SlotsUsedPercentage SlotsUsedPercentage {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SlotsUsedPercentage>(typeof(global::Inventory).GetMethod("SlotsUsedPercentage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SlotsUsedPercentage>(typeof(global::Inventory).GetMethod("SlotsUsedPercentage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Print(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Print(orig_Print orig, global::Inventory self);
        /// <summary>
        /// Void and parameterless. A handler that leaves out the call to orig stops the original
        /// body from running for that call.
        /// </summary>
        public static event hook_Print Print {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Print>(typeof(global::Inventory).GetMethod("Print", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Print>(typeof(global::Inventory).GetMethod("Print", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetEmptySlots(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetEmptySlots(orig_GetEmptySlots orig, global::Inventory self);
        /// <summary>
        /// Returns int and takes no parameters. When several handlers are attached to the same
        /// method, the caller sees whatever value comes back through the chain of orig calls.
        /// </summary>
        public static event hook_GetEmptySlots GetEmptySlots {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEmptySlots>(typeof(global::Inventory).GetMethod("GetEmptySlots", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEmptySlots>(typeof(global::Inventory).GetMethod("GetEmptySlots", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveEmptySlot(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveEmptySlot(orig_HaveEmptySlot orig, global::Inventory self);
        /// <summary>
        /// Returns bool with no parameters; the empty type array again matches only the
        /// zero-argument overload.
        /// </summary>
        public static event hook_HaveEmptySlot HaveEmptySlot {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveEmptySlot>(typeof(global::Inventory).GetMethod("HaveEmptySlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveEmptySlot>(typeof(global::Inventory).GetMethod("HaveEmptySlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Vector2i is not qualified with global:: here, so it is resolved by normal name lookup,
        /// starting in namespace On and moving outward.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2i orig_FindEmptySlot(global::Inventory self, bool topFirst);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2i hook_FindEmptySlot(orig_FindEmptySlot orig, global::Inventory self, bool topFirst);
        /// <summary>
        /// Returns a Vector2i and takes a bool named topFirst. That parameter shares its name with
        /// the TopFirst method hooked above, but they are separate members with separate events.
        /// </summary>
        public static event hook_FindEmptySlot FindEmptySlot {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindEmptySlot>(typeof(global::Inventory).GetMethod("FindEmptySlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindEmptySlot>(typeof(global::Inventory).GetMethod("FindEmptySlot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetOtherItemAt(global::Inventory self, int x, int y, global::ItemDrop.ItemData oldItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetOtherItemAt(orig_GetOtherItemAt orig, global::Inventory self, int x, int y, global::ItemDrop.ItemData oldItem);
        /// <summary>
        /// The lookup order is int, int, ItemData, matching x, y and oldItem. Returning orig(self,
        /// x, y, oldItem) keeps the original result; forwarding other x or y values sends the query
        /// to another position.
        /// </summary>
        public static event hook_GetOtherItemAt GetOtherItemAt {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOtherItemAt>(typeof(global::Inventory).GetMethod("GetOtherItemAt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(global::ItemDrop.ItemData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOtherItemAt>(typeof(global::Inventory).GetMethod("GetOtherItemAt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(global::ItemDrop.ItemData) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetItemAt(global::Inventory self, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetItemAt(orig_GetItemAt orig, global::Inventory self, int x, int y);
        /// <summary>
        /// GetItemAt differs from GetOtherItemAt above only in lacking the ItemData parameter, so
        /// the two type arrays pick different methods. Both of its parameters are int, so swapping
        /// x and y when calling orig is not caught at compile time.
        /// </summary>
        public static event hook_GetItemAt GetItemAt {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemAt>(typeof(global::Inventory).GetMethod("GetItemAt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemAt>(typeof(global::Inventory).GetMethod("GetItemAt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::ItemDrop.ItemData> orig_GetEquippedItems(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::ItemDrop.ItemData> hook_GetEquippedItems(orig_GetEquippedItems orig, global::Inventory self);
        /// <summary>
        /// Returns a List&lt;ItemData&gt; instead of filling one. The caller receives whatever list
        /// the handler returns; editing orig's list before returning it changes the same object
        /// orig handed back.
        /// </summary>
        public static event hook_GetEquippedItems GetEquippedItems {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEquippedItems>(typeof(global::Inventory).GetMethod("GetEquippedItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEquippedItems>(typeof(global::Inventory).GetMethod("GetEquippedItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetWornItems(global::Inventory self, System.Collections.Generic.List<global::ItemDrop.ItemData> worn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetWornItems(orig_GetWornItems orig, global::Inventory self, System.Collections.Generic.List<global::ItemDrop.ItemData> worn);
        /// <summary>
        /// Unlike GetEquippedItems, this method is void and takes the List&lt;ItemData&gt; to be
        /// filled as its worn argument. The handler gets that same list instance.
        /// </summary>
        public static event hook_GetWornItems GetWornItems {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWornItems>(typeof(global::Inventory).GetMethod("GetWornItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::ItemDrop.ItemData>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWornItems>(typeof(global::Inventory).GetMethod("GetWornItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::ItemDrop.ItemData>) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetValuableItems(global::Inventory self, System.Collections.Generic.List<global::ItemDrop.ItemData> items);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetValuableItems(orig_GetValuableItems orig, global::Inventory self, System.Collections.Generic.List<global::ItemDrop.ItemData> items);
        /// <summary>
        /// Same shape as GetWornItems: void, with a List&lt;ItemData&gt; argument. An entry the
        /// handler appends after orig returns ends up in the caller's list.
        /// </summary>
        public static event hook_GetValuableItems GetValuableItems {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetValuableItems>(typeof(global::Inventory).GetMethod("GetValuableItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::ItemDrop.ItemData>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetValuableItems>(typeof(global::Inventory).GetMethod("GetValuableItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::ItemDrop.ItemData>) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::ItemDrop.ItemData> orig_GetAllItems(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::ItemDrop.ItemData> hook_GetAllItems(orig_GetAllItems orig, global::Inventory self);
        /// <summary>
        /// The parameterless GetAllItems that returns a List&lt;ItemData&gt;. It is one of three
        /// GetAllItems overloads, each hooked by its own event.
        /// </summary>
        public static event hook_GetAllItems GetAllItems {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllItems>(typeof(global::Inventory).GetMethod("GetAllItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllItems>(typeof(global::Inventory).GetMethod("GetAllItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAllItems_string_List1(global::Inventory self, string name, System.Collections.Generic.List<global::ItemDrop.ItemData> items);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAllItems_string_List1(orig_GetAllItems_string_List1 orig, global::Inventory self, string name, System.Collections.Generic.List<global::ItemDrop.ItemData> items);
        /// <summary>
        /// The second GetAllItems overload, taking a string and a List&lt;ItemData&gt;. Its event
        /// name follows the parameter types in the lookup array.
        /// </summary>
        public static event hook_GetAllItems_string_List1 GetAllItems_string_List1 {
            // The two-element array must match both the string and the closed List<ItemData> type,
            // so this lookup picks neither the parameterless overload nor the ItemType one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllItems_string_List1>(typeof(global::Inventory).GetMethod("GetAllItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(System.Collections.Generic.List<global::ItemDrop.ItemData>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllItems_string_List1>(typeof(global::Inventory).GetMethod("GetAllItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(System.Collections.Generic.List<global::ItemDrop.ItemData>) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAllItems_ItemType_List1(global::Inventory self, global::ItemDrop.ItemData.ItemType type, System.Collections.Generic.List<global::ItemDrop.ItemData> items);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAllItems_ItemType_List1(orig_GetAllItems_ItemType_List1 orig, global::Inventory self, global::ItemDrop.ItemData.ItemType type, System.Collections.Generic.List<global::ItemDrop.ItemData> items);
        /// <summary>
        /// The third GetAllItems overload. Its first parameter is the nested type
        /// ItemDrop.ItemData.ItemType, which, together with the List argument, sets it apart from
        /// the string overload above.
        /// </summary>
        public static event hook_GetAllItems_ItemType_List1 GetAllItems_ItemType_List1 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllItems_ItemType_List1>(typeof(global::Inventory).GetMethod("GetAllItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData.ItemType), typeof(System.Collections.Generic.List<global::ItemDrop.ItemData>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllItems_ItemType_List1>(typeof(global::Inventory).GetMethod("GetAllItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData.ItemType), typeof(System.Collections.Generic.List<global::ItemDrop.ItemData>) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWidth(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetWidth(orig_GetWidth orig, global::Inventory self);
        /// <summary>
        /// Returns int and takes no parameters. For example, a handler returning orig(self) + 1
        /// reports 9 where the original code gives 8; only the returned value changes, not any
        /// field of self.
        /// </summary>
        public static event hook_GetWidth GetWidth {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWidth>(typeof(global::Inventory).GetMethod("GetWidth", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWidth>(typeof(global::Inventory).GetMethod("GetWidth", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHeight(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHeight(orig_GetHeight orig, global::Inventory self);
        /// <summary>
        /// Same shape as GetWidth but a separate method, so changing both reported dimensions takes
        /// two subscriptions.
        /// </summary>
        public static event hook_GetHeight GetHeight {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeight>(typeof(global::Inventory).GetMethod("GetHeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeight>(typeof(global::Inventory).GetMethod("GetHeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetName(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetName(orig_GetName orig, global::Inventory self);
        /// <summary>
        /// Returns a string. A handler that returns a different string changes only what callers of
        /// GetName see, not the value stored in the instance.
        /// </summary>
        public static event hook_GetName GetName {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetName>(typeof(global::Inventory).GetMethod("GetName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetName>(typeof(global::Inventory).GetMethod("GetName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Sprite orig_GetBkg(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Sprite hook_GetBkg(orig_GetBkg orig, global::Inventory self);
        /// <summary>
        /// Returns a UnityEngine.Sprite, the same type as the bkg parameter in the constructor hook
        /// above.
        /// </summary>
        public static event hook_GetBkg GetBkg {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBkg>(typeof(global::Inventory).GetMethod("GetBkg", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBkg>(typeof(global::Inventory).GetMethod("GetBkg", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Inventory self, global::ZPackage pkg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Inventory self, global::ZPackage pkg);
        /// <summary>
        /// Void method taking a ZPackage. The package object belongs to the caller, so anything a
        /// handler does to pkg before or after calling orig persists after the call.
        /// </summary>
        public static event hook_Save Save {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(typeof(global::Inventory).GetMethod("Save", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZPackage) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(typeof(global::Inventory).GetMethod("Save", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZPackage) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Inventory self, global::ZPackage pkg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Inventory self, global::ZPackage pkg);
        /// <summary>
        /// Load has the same parameter list as Save but is matched by its own name, so each needs a
        /// separate handler.
        /// </summary>
        public static event hook_Load Load {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::Inventory).GetMethod("Load", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZPackage) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::Inventory).GetMethod("Load", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZPackage) }, null), value);
        }

        /// <summary>
        /// orig delegate for the seven-parameter AddItem. Unlike the other AddItem overloads here,
        /// it returns an ItemData rather than a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_AddItem_string_int_int_int_long_string_bool(global::Inventory self, string name, int stack, int quality, int variant, long crafterID, string crafterName, bool pickedUp);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_AddItem_string_int_int_int_long_string_bool(orig_AddItem_string_int_int_int_long_string_bool orig, global::Inventory self, string name, int stack, int quality, int variant, long crafterID, string crafterName, bool pickedUp);
        /// <summary>
        /// The lookup order string, int, int, int, long, string, bool must match exactly. The long
        /// in fifth place is what would keep an overload with only ints in that slot from matching.
        /// </summary>
        public static event hook_AddItem_string_int_int_int_long_string_bool AddItem_string_int_int_int_long_string_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItem_string_int_int_int_long_string_bool>(typeof(global::Inventory).GetMethod("AddItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(long), typeof(string), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItem_string_int_int_int_long_string_bool>(typeof(global::Inventory).GetMethod("AddItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(long), typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// orig delegate for the twelve-parameter overload: self, then the method's own twelve
        /// arguments. customData is a Dictionary&lt;string, string&gt; reference, which the handler
        /// may pass on, replace or set to null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddItem_string_int_float_Vector2i_bool_int_int_long_string_Dictionary2_int_bool(global::Inventory self, string name, int stack, float durability, Vector2i pos, bool equipped, int quality, int variant, long crafterID, string crafterName, System.Collections.Generic.Dictionary<string, string> customData, int worldLevel, bool pickedUp);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddItem_string_int_float_Vector2i_bool_int_int_long_string_Dictionary2_int_bool(orig_AddItem_string_int_float_Vector2i_bool_int_int_long_string_Dictionary2_int_bool orig, global::Inventory self, string name, int stack, float durability, Vector2i pos, bool equipped, int quality, int variant, long crafterID, string crafterName, System.Collections.Generic.Dictionary<string, string> customData, int worldLevel, bool pickedUp);
        /// <summary>
        /// The twelve-parameter AddItem overload, returning bool. The delegate's parameter order,
        /// with durability third and pos fourth, must stay in step with the type array, or
        /// GetMethod finds a different overload or none.
        /// </summary>
        public static event hook_AddItem_string_int_float_Vector2i_bool_int_int_long_string_Dictionary2_int_bool AddItem_string_int_float_Vector2i_bool_int_int_long_string_Dictionary2_int_bool {
            // The array includes Vector2i and Dictionary<string, string>, so the match depends on
            // those exact types; a method taking IDictionary in that position would not be
            // selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItem_string_int_float_Vector2i_bool_int_int_long_string_Dictionary2_int_bool>(typeof(global::Inventory).GetMethod("AddItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int), typeof(float), typeof(Vector2i), typeof(bool), typeof(int), typeof(int), typeof(long), typeof(string), typeof(System.Collections.Generic.Dictionary<string, string>), typeof(int), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItem_string_int_float_Vector2i_bool_int_int_long_string_Dictionary2_int_bool>(typeof(global::Inventory).GetMethod("AddItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int), typeof(float), typeof(Vector2i), typeof(bool), typeof(int), typeof(int), typeof(long), typeof(string), typeof(System.Collections.Generic.Dictionary<string, string>), typeof(int), typeof(bool) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveInventoryToGrave(global::Inventory self, global::Inventory original);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveInventoryToGrave(orig_MoveInventoryToGrave orig, global::Inventory self, global::Inventory original);
        /// <summary>
        /// Void, taking another Inventory named original. As with MoveAll, self and the argument
        /// have the same type, so the order in which a handler forwards them to orig matters.
        /// </summary>
        public static event hook_MoveInventoryToGrave MoveInventoryToGrave {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveInventoryToGrave>(typeof(global::Inventory).GetMethod("MoveInventoryToGrave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Inventory) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveInventoryToGrave>(typeof(global::Inventory).GetMethod("MoveInventoryToGrave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Inventory) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Changed(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Changed(orig_Changed orig, global::Inventory self);
        /// <summary>
        /// Parameterless and void. Because the hook intercepts this method, a handler can run its
        /// own code right after orig returns on each call.
        /// </summary>
        public static event hook_Changed Changed {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Changed>(typeof(global::Inventory).GetMethod("Changed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Changed>(typeof(global::Inventory).GetMethod("Changed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAll(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAll(orig_RemoveAll orig, global::Inventory self);
        /// <summary>
        /// RemoveAll and RemoveUnequipped below have the same shape (void, no parameters) and
        /// differ only by the method name used in the lookup.
        /// </summary>
        public static event hook_RemoveAll RemoveAll {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAll>(typeof(global::Inventory).GetMethod("RemoveAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAll>(typeof(global::Inventory).GetMethod("RemoveAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveUnequipped(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveUnequipped(orig_RemoveUnequipped orig, global::Inventory self);
        /// <summary>
        /// The name passed to GetMethod is matched case-sensitively here, because IgnoreCase is not
        /// among the binding flags.
        /// </summary>
        public static event hook_RemoveUnequipped RemoveUnequipped {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveUnequipped>(typeof(global::Inventory).GetMethod("RemoveUnequipped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveUnequipped>(typeof(global::Inventory).GetMethod("RemoveUnequipped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTotalWeight(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTotalWeight(orig_UpdateTotalWeight orig, global::Inventory self);
        /// <summary>
        /// Void with no parameters, so a handler can observe or change the method's effects only
        /// through self.
        /// </summary>
        public static event hook_UpdateTotalWeight UpdateTotalWeight {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTotalWeight>(typeof(global::Inventory).GetMethod("UpdateTotalWeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTotalWeight>(typeof(global::Inventory).GetMethod("UpdateTotalWeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetTotalWeight(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetTotalWeight(orig_GetTotalWeight orig, global::Inventory self);
        /// <summary>
        /// Returns a float. A handler returning orig(self) * 2f makes an original 50 read as 100
        /// for callers of this method.
        /// </summary>
        public static event hook_GetTotalWeight GetTotalWeight {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTotalWeight>(typeof(global::Inventory).GetMethod("GetTotalWeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTotalWeight>(typeof(global::Inventory).GetMethod("GetTotalWeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBoundItems(global::Inventory self, System.Collections.Generic.List<global::ItemDrop.ItemData> bound);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBoundItems(orig_GetBoundItems orig, global::Inventory self, System.Collections.Generic.List<global::ItemDrop.ItemData> bound);
        /// <summary>
        /// Void, with a List&lt;ItemData&gt; parameter named bound; orig and the handler both
        /// receive the caller's list reference.
        /// </summary>
        public static event hook_GetBoundItems GetBoundItems {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBoundItems>(typeof(global::Inventory).GetMethod("GetBoundItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::ItemDrop.ItemData>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBoundItems>(typeof(global::Inventory).GetMethod("GetBoundItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::ItemDrop.ItemData>) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTeleportable(global::Inventory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTeleportable(orig_IsTeleportable orig, global::Inventory self);
        /// <summary>
        /// Returns bool and takes no parameters. A handler returning true without calling orig
        /// answers every call with true, and the original code does not run.
        /// </summary>
        public static event hook_IsTeleportable IsTeleportable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTeleportable>(typeof(global::Inventory).GetMethod("IsTeleportable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTeleportable>(typeof(global::Inventory).GetMethod("IsTeleportable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
