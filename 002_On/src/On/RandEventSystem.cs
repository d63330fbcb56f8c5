/*
 * Exposes methods of the global RandEventSystem type as static events, so handlers can be attached
 * around them at runtime through MonoMod's HookEndpointManager. Each hooked method has two
 * delegates. The orig delegate matches the method's signature, with a leading self parameter for
 * instance methods. The hook delegate takes that orig first and then the same arguments.
 * Subscribing to an event runs its add accessor, which finds the target by reflection from its
 * name, binding flags and an exact list of parameter types, then passes the method and the handler
 * to AddHook. Unsubscribing repeats the same lookup and calls RemoveHook. The class holds only
 * constants, so registered hooks are kept by HookEndpointManager and not here.
 */
namespace On
{
    // On.RandEventSystem
    public static class RandEventSystem
    {
        /// <summary>
        /// Every delegate below carries EditorBrowsable(Never), which asks editors to leave it out
        /// of completion lists; the delegates still compile and can be named in code. The pairs
        /// follow one pattern: orig_X mirrors the target method's parameters and return type, and
        /// hook_X takes an orig_X first and then the same parameters and return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// This constructor pair is used by the ctor event at the end of the class. The orig takes
        /// only the instance being built, because TargetConstructor resolves a constructor with no
        /// parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandEventSystem self);
        /// <summary>
        /// A handler of this type receives the original as orig. Calling orig(self) runs the
        /// constructor body, and code placed before or after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandEventSystem self);
        
        /// <summary>
        /// Load's reader and version arguments appear here in the same order as the type list
        /// (BinaryReader, int) that the Load event passes to TargetMethod. The delegate and that
        /// list must change together if the target's signature changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::RandEventSystem self, global::System.IO.BinaryReader reader, int version);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::RandEventSystem self, global::System.IO.BinaryReader reader, int version);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RandEventSystem self);
        
        /// <summary>
        /// PrepareSave and SaveAsync are separate targets with their own pairs. SaveAsync also
        /// carries a BinaryWriter, so its hook receives the writer argument and must pass it to
        /// orig for the original to use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareSave(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareSave(orig_PrepareSave orig, global::RandEventSystem self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveAsync(global::RandEventSystem self, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveAsync(orig_SaveAsync orig, global::RandEventSystem self, global::System.IO.BinaryWriter writer);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RandEventSystem self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RandEventSystem self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RandEventSystem self);
        
        /// <summary>
        /// For methods with a return value, the hook's return becomes the result the caller sees. A
        /// handler can return orig(self, re, position) unchanged, adjust it, or return its own bool
        /// without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInsideRandomEventArea(global::RandEventSystem self, global::RandomEvent re, global::UnityEngine.Vector3 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInsideRandomEventArea(orig_IsInsideRandomEventArea orig, global::RandEventSystem self, global::RandomEvent re, global::UnityEngine.Vector3 position);
        
        /// <summary>
        /// dt is forwarded as a plain float. The matching event looks the target up with
        /// typeof(float) as its only parameter type, so an overload with any other parameter list
        /// is not selected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRandomEvent(global::RandEventSystem self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRandomEvent(orig_UpdateRandomEvent orig, global::RandEventSystem self, float dt);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateForcedEvents(global::RandEventSystem self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateForcedEvents(orig_UpdateForcedEvents orig, global::RandEventSystem self, float dt);
        
        /// <summary>
        /// SetForcedEvent takes the name as a string and returns nothing, while GetForcedEvent
        /// below returns a string. Each is registered through its own event and its own lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetForcedEvent(global::RandEventSystem self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetForcedEvent(orig_SetForcedEvent orig, global::RandEventSystem self, string name);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetForcedEvent(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetForcedEvent(orig_GetForcedEvent orig, global::RandEventSystem self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetBossEvent(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBossEvent(orig_GetBossEvent orig, global::RandEventSystem self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendCurrentRandomEvent(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendCurrentRandomEvent(orig_SendCurrentRandomEvent orig, global::RandEventSystem self);
        
        /// <summary>
        /// RPC_SetEvent carries four values after self: sender as a long, eventName, time and pos.
        /// Their order here matches the type array long, string, float, Vector3 in the RPC_SetEvent
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_SetEvent(global::RandEventSystem self, long sender, string eventName, float time, global::UnityEngine.Vector3 pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_SetEvent(orig_RPC_SetEvent orig, global::RandEventSystem self, long sender, string eventName, float time, global::UnityEngine.Vector3 pos);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsoleStartRandomEvent(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsoleStartRandomEvent(orig_ConsoleStartRandomEvent orig, global::RandEventSystem self);
        
        /// <summary>
        /// The RPC_Console pairs take a long sender in addition to self, unlike the plain Console
        /// pairs around them, which take only self. Their events pass typeof(long) to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_ConsoleStartRandomEvent(global::RandEventSystem self, long sender);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_ConsoleStartRandomEvent(orig_RPC_ConsoleStartRandomEvent orig, global::RandEventSystem self, long sender);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsoleResetRandomEvent(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsoleResetRandomEvent(orig_ConsoleResetRandomEvent orig, global::RandEventSystem self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_ConsoleResetRandomEvent(global::RandEventSystem self, long sender);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_ConsoleResetRandomEvent(orig_RPC_ConsoleResetRandomEvent orig, global::RandEventSystem self, long sender);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartRandomEvent(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartRandomEvent(orig_StartRandomEvent orig, global::RandEventSystem self);
        
        /// <summary>
        /// GetEvent returns a RandomEvent, so hook_GetEvent must return one too. Whatever the
        /// handler returns, including null, is what the caller of the hooked method receives in
        /// place of the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RandomEvent orig_GetEvent(global::RandEventSystem self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RandomEvent hook_GetEvent(orig_GetEvent orig, global::RandEventSystem self, string name);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRandomEventByName(global::RandEventSystem self, string name, global::UnityEngine.Vector3 pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRandomEventByName(orig_SetRandomEventByName orig, global::RandEventSystem self, string name, global::UnityEngine.Vector3 pos);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetRandomEvent(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetRandomEvent(orig_ResetRandomEvent orig, global::RandEventSystem self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveEvent(global::RandEventSystem self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveEvent(orig_HaveEvent orig, global::RandEventSystem self, string name);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRandomEvent(global::RandEventSystem self, global::RandomEvent ev, global::UnityEngine.Vector3 pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRandomEvent(orig_SetRandomEvent orig, global::RandEventSystem self, global::RandomEvent ev, global::UnityEngine.Vector3 pos);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAnyPlayerInEventArea(global::RandEventSystem self, global::RandomEvent re);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAnyPlayerInEventArea(orig_IsAnyPlayerInEventArea orig, global::RandEventSystem self, global::RandomEvent re);
        
        /// <summary>
        /// The return type is a List of KeyValuePair of RandomEvent and Vector3. A hook must return
        /// that exact generic type, so a handler that builds its own list has to create it with
        /// these same type arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::RandomEvent, global::UnityEngine.Vector3>> orig_GetPossibleRandomEvents(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::RandomEvent, global::UnityEngine.Vector3>> hook_GetPossibleRandomEvents(orig_GetPossibleRandomEvents orig, global::RandEventSystem self);
        
        /// <summary>
        /// The characters list is typed with the nested RandEventSystem.PlayerEventData. The
        /// GetValidEventPoints event names the same closed generic List type in its lookup, and
        /// GetMethod compares it exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Vector3> orig_GetValidEventPoints(global::RandEventSystem self, global::RandomEvent ev, global::System.Collections.Generic.List<global::RandEventSystem.PlayerEventData> characters);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Vector3> hook_GetValidEventPoints(orig_GetValidEventPoints orig, global::RandEventSystem self, global::RandomEvent ev, global::System.Collections.Generic.List<global::RandEventSystem.PlayerEventData> characters);
        
        /// <summary>
        /// RefreshPlayerEventData has no self parameter, and its hook takes only orig, because the
        /// event resolves it with StaticFlags. RetrievePlayerEventData, InEvent and HaveActiveEvent
        /// have the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RandEventSystem.PlayerEventData> orig_RefreshPlayerEventData();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RandEventSystem.PlayerEventData> hook_RefreshPlayerEventData(orig_RefreshPlayerEventData orig);
        
        /// <summary>
        /// eventData is an out parameter in both delegates. By the rules of C#, a hook handler must
        /// assign it on every path before returning, either by calling orig(playerData, position,
        /// out eventData) or by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RetrievePlayerEventData(global::System.Collections.Generic.Dictionary<string, string> playerData, global::UnityEngine.Vector3 position, out global::RandEventSystem.PlayerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RetrievePlayerEventData(orig_RetrievePlayerEventData orig, global::System.Collections.Generic.Dictionary<string, string> playerData, global::UnityEngine.Vector3 position, out global::RandEventSystem.PlayerEventData eventData);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InValidBiome(global::RandEventSystem self, global::RandomEvent ev, global::UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InValidBiome(orig_InValidBiome orig, global::RandEventSystem self, global::RandomEvent ev, global::UnityEngine.Vector3 point);
        
        /// <summary>
        /// CheckBase takes a single PlayerEventData value, while HaveGlobalKeys below takes a List
        /// of them. The lookups in the two events differ in the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckBase(global::RandEventSystem self, global::RandomEvent ev, global::RandEventSystem.PlayerEventData player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckBase(orig_CheckBase orig, global::RandEventSystem self, global::RandomEvent ev, global::RandEventSystem.PlayerEventData player);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveGlobalKeys(global::RandEventSystem self, global::RandomEvent ev, global::System.Collections.Generic.List<global::RandEventSystem.PlayerEventData> players);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveGlobalKeys(orig_HaveGlobalKeys orig, global::RandEventSystem self, global::RandomEvent ev, global::System.Collections.Generic.List<global::RandEventSystem.PlayerEventData> players);
        
        /// <summary>
        /// PlayerIsReadyForEvent takes the Player before the RandomEvent, the reverse of the
        /// event-first order in most nearby pairs. The type array in its event, Player then
        /// RandomEvent, follows this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlayerIsReadyForEvent(global::RandEventSystem self, global::Player player, global::RandomEvent ev);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayerIsReadyForEvent(orig_PlayerIsReadyForEvent orig, global::RandEventSystem self, global::Player player, global::RandomEvent ev);
        
        /// <summary>
        /// The return is a List of SpawnSystem.SpawnData, a type nested in another class. The hook
        /// must return that same list type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::SpawnSystem.SpawnData> orig_GetCurrentSpawners(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::SpawnSystem.SpawnData> hook_GetCurrentSpawners(orig_GetCurrentSpawners orig, global::RandEventSystem self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetEnvOverride(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetEnvOverride(orig_GetEnvOverride orig, global::RandEventSystem self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetMusicOverride(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetMusicOverride(orig_GetMusicOverride orig, global::RandEventSystem self);
        
        /// <summary>
        /// SetActiveEvent takes the event and a bool named end. The hook receives both and decides
        /// what reaches the original through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveEvent(global::RandEventSystem self, global::RandomEvent ev, bool end);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveEvent(orig_SetActiveEvent orig, global::RandEventSystem self, global::RandomEvent ev, bool end);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InEvent();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InEvent(orig_InEvent orig);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveActiveEvent();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveActiveEvent(orig_HaveActiveEvent orig);
        
        /// <summary>
        /// GetCurrentRandomEvent and GetActiveEvent both return a RandomEvent from an instance with
        /// no further arguments. They are distinct targets looked up by name, so each needs its own
        /// subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RandomEvent orig_GetCurrentRandomEvent(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RandomEvent hook_GetCurrentRandomEvent(orig_GetCurrentRandomEvent orig, global::RandEventSystem self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RandomEvent orig_GetActiveEvent(global::RandEventSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RandomEvent hook_GetActiveEvent(orig_GetActiveEvent orig, global::RandEventSystem self);

        /// <summary>
        /// Public and NonPublic together let the lookups find private and internal members as well
        /// as public ones. Instance limits matches to non-static methods, so a static method with
        /// the same name and parameters is not picked up.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags =
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// These flags are used for the four targets that have no self parameter. Under
        /// InstanceFlags, GetMethod would not see those static methods and would return null.
        /// </summary>
        private const global::System.Reflection.BindingFlags StaticFlags =
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

        /// <summary>
        /// Resolves a method of RandEventSystem by name, flags and exact parameter types. Because
        /// parameterTypes is a params array, a call with no types passes an empty array, which
        /// selects only the zero-parameter overload. For example, TargetMethod("Awake",
        /// InstanceFlags) matches Awake() and not any Awake that takes arguments. When nothing
        /// matches, GetMethod returns null, and that null is passed back as is.
        /// </summary>
        private static global::System.Reflection.MethodBase TargetMethod(string name, global::System.Reflection.BindingFlags flags, params global::System.Type[] parameterTypes)
        {
            // The null binder means the default binder, and the null modifiers array adds no
            // by-ref hints. By-ref parameters are instead written into the type list itself, as
            // the RetrievePlayerEventData event does.
            return typeof(global::RandEventSystem).GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves the instance constructor that takes no arguments, for the ctor event.
        /// </summary>
        private static global::System.Reflection.MethodBase TargetConstructor()
        {
            // An empty Type array asks only for the parameterless constructor. InstanceFlags
            // leaves out the static type initializer, so the result is never the class
            // constructor, and non-public constructors are found as well.
            return typeof(global::RandEventSystem).GetConstructor(InstanceFlags, null, new global::System.Type[0], null);
        }

        /// <summary>
        /// Registers hook on target through HookEndpointManager. In the callers shown here, T is
        /// always one of the hook_ delegate types declared above, although the generic constraint
        /// only requires a class.
        /// </summary>
        private static void AddHook<T>(global::System.Reflection.MethodBase target, T hook) where T : class
        {
            // C# does not allow a direct cast from a class-constrained type parameter to Delegate,
            // so the value is cast to object first. For a delegate or a null argument, the second
            // cast succeeds at run time, and T is passed on unchanged as the generic argument.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<T>(target, (global::System.Delegate)(object)hook);
        }

        /// <summary>
        /// Mirrors AddHook: the handler given to -= and the target found by the same lookup as in
        /// the add accessor are handed to HookEndpointManager.Remove.
        /// </summary>
        private static void RemoveHook<T>(global::System.Reflection.MethodBase target, T hook) where T : class
        {
            // Uses the same object-then-Delegate cast as AddHook, for the same language reason.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<T>(target, (global::System.Delegate)(object)hook);
        }

        /// <summary>
        /// Subscribing with On.RandEventSystem.Awake += handler runs add, and -= runs remove. Both
        /// accessors repeat the reflection lookup each time instead of caching the MethodBase, so
        /// add and remove stay in step as long as their name, flags and type lists are identical.
        /// </summary>
        public static event hook_Awake Awake
        {
            // No parameter types follow the flags, so only a parameterless Awake is matched.
            add { AddHook(TargetMethod("Awake", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("Awake", InstanceFlags), value); }
        }

        public static event hook_OnDestroy OnDestroy
        {
            add { AddHook(TargetMethod("OnDestroy", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("OnDestroy", InstanceFlags), value); }
        }

        public static event hook_Start Start
        {
            add { AddHook(TargetMethod("Start", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("Start", InstanceFlags), value); }
        }

        /// <summary>
        /// FixedUpdate is resolved with no parameter types, like Awake, Start and OnDestroy above.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add { AddHook(TargetMethod("FixedUpdate", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("FixedUpdate", InstanceFlags), value); }
        }

        /// <summary>
        /// Two parameter types are given, RandomEvent then Vector3, in the order of the target's
        /// parameters.
        /// </summary>
        public static event hook_IsInsideRandomEventArea IsInsideRandomEventArea
        {
            // With this list, the hook runs in place of IsInsideRandomEventArea(RandomEvent,
            // Vector3). Returning orig(self, re, position) from the handler keeps the original
            // answer.
            add { AddHook(TargetMethod("IsInsideRandomEventArea", InstanceFlags, typeof(global::RandomEvent), typeof(global::UnityEngine.Vector3)), value); }
            remove { RemoveHook(TargetMethod("IsInsideRandomEventArea", InstanceFlags, typeof(global::RandomEvent), typeof(global::UnityEngine.Vector3)), value); }
        }

        /// <summary>
        /// Worked example: a handler (orig, self, dt) =&gt; orig(self, dt * 2f) subscribed here
        /// makes a call with dt = 0.02 reach the original body with 0.04, because the handler
        /// decides what argument orig gets.
        /// </summary>
        public static event hook_UpdateRandomEvent UpdateRandomEvent
        {
            add { AddHook(TargetMethod("UpdateRandomEvent", InstanceFlags, typeof(float)), value); }
            remove { RemoveHook(TargetMethod("UpdateRandomEvent", InstanceFlags, typeof(float)), value); }
        }

        public static event hook_UpdateForcedEvents UpdateForcedEvents
        {
            add { AddHook(TargetMethod("UpdateForcedEvents", InstanceFlags, typeof(float)), value); }
            remove { RemoveHook(TargetMethod("UpdateForcedEvents", InstanceFlags, typeof(float)), value); }
        }

        public static event hook_SetForcedEvent SetForcedEvent
        {
            add { AddHook(TargetMethod("SetForcedEvent", InstanceFlags, typeof(string)), value); }
            remove { RemoveHook(TargetMethod("SetForcedEvent", InstanceFlags, typeof(string)), value); }
        }

        public static event hook_GetForcedEvent GetForcedEvent
        {
            add { AddHook(TargetMethod("GetForcedEvent", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("GetForcedEvent", InstanceFlags), value); }
        }

        public static event hook_GetBossEvent GetBossEvent
        {
            add { AddHook(TargetMethod("GetBossEvent", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("GetBossEvent", InstanceFlags), value); }
        }

        public static event hook_SendCurrentRandomEvent SendCurrentRandomEvent
        {
            add { AddHook(TargetMethod("SendCurrentRandomEvent", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("SendCurrentRandomEvent", InstanceFlags), value); }
        }

        public static event hook_RPC_SetEvent RPC_SetEvent
        {
            // The four types are listed in declaration order. Swapping string and float, for
            // instance, would describe a different signature, so GetMethod would find no match and
            // return null.
            add { AddHook(TargetMethod("RPC_SetEvent", InstanceFlags, typeof(long), typeof(string), typeof(float), typeof(global::UnityEngine.Vector3)), value); }
            remove { RemoveHook(TargetMethod("RPC_SetEvent", InstanceFlags, typeof(long), typeof(string), typeof(float), typeof(global::UnityEngine.Vector3)), value); }
        }

        public static event hook_ConsoleStartRandomEvent ConsoleStartRandomEvent
        {
            add { AddHook(TargetMethod("ConsoleStartRandomEvent", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("ConsoleStartRandomEvent", InstanceFlags), value); }
        }

        public static event hook_RPC_ConsoleStartRandomEvent RPC_ConsoleStartRandomEvent
        {
            // GetMethod compares the whole name, so RPC_ConsoleStartRandomEvent with its long
            // parameter and the parameterless ConsoleStartRandomEvent above are separate targets.
            add { AddHook(TargetMethod("RPC_ConsoleStartRandomEvent", InstanceFlags, typeof(long)), value); }
            remove { RemoveHook(TargetMethod("RPC_ConsoleStartRandomEvent", InstanceFlags, typeof(long)), value); }
        }

        public static event hook_ConsoleResetRandomEvent ConsoleResetRandomEvent
        {
            add { AddHook(TargetMethod("ConsoleResetRandomEvent", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("ConsoleResetRandomEvent", InstanceFlags), value); }
        }

        public static event hook_RPC_ConsoleResetRandomEvent RPC_ConsoleResetRandomEvent
        {
            add { AddHook(TargetMethod("RPC_ConsoleResetRandomEvent", InstanceFlags, typeof(long)), value); }
            remove { RemoveHook(TargetMethod("RPC_ConsoleResetRandomEvent", InstanceFlags, typeof(long)), value); }
        }

        public static event hook_StartRandomEvent StartRandomEvent
        {
            add { AddHook(TargetMethod("StartRandomEvent", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("StartRandomEvent", InstanceFlags), value); }
        }

        public static event hook_GetEvent GetEvent
        {
            // typeof(string) selects GetEvent(string) specifically, matching the name parameter of
            // hook_GetEvent.
            add { AddHook(TargetMethod("GetEvent", InstanceFlags, typeof(string)), value); }
            remove { RemoveHook(TargetMethod("GetEvent", InstanceFlags, typeof(string)), value); }
        }

        public static event hook_SetRandomEventByName SetRandomEventByName
        {
            add { AddHook(TargetMethod("SetRandomEventByName", InstanceFlags, typeof(string), typeof(global::UnityEngine.Vector3)), value); }
            remove { RemoveHook(TargetMethod("SetRandomEventByName", InstanceFlags, typeof(string), typeof(global::UnityEngine.Vector3)), value); }
        }

        public static event hook_ResetRandomEvent ResetRandomEvent
        {
            add { AddHook(TargetMethod("ResetRandomEvent", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("ResetRandomEvent", InstanceFlags), value); }
        }

        public static event hook_HaveEvent HaveEvent
        {
            add { AddHook(TargetMethod("HaveEvent", InstanceFlags, typeof(string)), value); }
            remove { RemoveHook(TargetMethod("HaveEvent", InstanceFlags, typeof(string)), value); }
        }

        public static event hook_SetRandomEvent SetRandomEvent
        {
            add { AddHook(TargetMethod("SetRandomEvent", InstanceFlags, typeof(global::RandomEvent), typeof(global::UnityEngine.Vector3)), value); }
            remove { RemoveHook(TargetMethod("SetRandomEvent", InstanceFlags, typeof(global::RandomEvent), typeof(global::UnityEngine.Vector3)), value); }
        }

        public static event hook_IsAnyPlayerInEventArea IsAnyPlayerInEventArea
        {
            add { AddHook(TargetMethod("IsAnyPlayerInEventArea", InstanceFlags, typeof(global::RandomEvent)), value); }
            remove { RemoveHook(TargetMethod("IsAnyPlayerInEventArea", InstanceFlags, typeof(global::RandomEvent)), value); }
        }

        public static event hook_GetPossibleRandomEvents GetPossibleRandomEvents
        {
            // No parameter types are given, matching orig_GetPossibleRandomEvents, which takes
            // only self.
            add { AddHook(TargetMethod("GetPossibleRandomEvents", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("GetPossibleRandomEvents", InstanceFlags), value); }
        }

        public static event hook_GetValidEventPoints GetValidEventPoints
        {
            // The second type is the closed generic List of RandEventSystem.PlayerEventData.
            // GetMethod compares it exactly, so a list with any other element type would not
            // match.
            add { AddHook(TargetMethod("GetValidEventPoints", InstanceFlags, typeof(global::RandomEvent), typeof(global::System.Collections.Generic.List<global::RandEventSystem.PlayerEventData>)), value); }
            remove { RemoveHook(TargetMethod("GetValidEventPoints", InstanceFlags, typeof(global::RandomEvent), typeof(global::System.Collections.Generic.List<global::RandEventSystem.PlayerEventData>)), value); }
        }

        public static event hook_RefreshPlayerEventData RefreshPlayerEventData
        {
            // StaticFlags are used here because the target has no instance. Looking it up with
            // InstanceFlags would return null.
            add { AddHook(TargetMethod("RefreshPlayerEventData", StaticFlags), value); }
            remove { RemoveHook(TargetMethod("RefreshPlayerEventData", StaticFlags), value); }
        }

        public static event hook_RetrievePlayerEventData RetrievePlayerEventData
        {
            // MakeByRefType turns PlayerEventData into PlayerEventData&, the form reflection uses
            // for out and ref parameters. Passing the plain type would not match the out eventData
            // parameter, and GetMethod would return null.
            add { AddHook(TargetMethod("RetrievePlayerEventData", StaticFlags, typeof(global::System.Collections.Generic.Dictionary<string, string>), typeof(global::UnityEngine.Vector3), typeof(global::RandEventSystem.PlayerEventData).MakeByRefType()), value); }
            remove { RemoveHook(TargetMethod("RetrievePlayerEventData", StaticFlags, typeof(global::System.Collections.Generic.Dictionary<string, string>), typeof(global::UnityEngine.Vector3), typeof(global::RandEventSystem.PlayerEventData).MakeByRefType()), value); }
        }

        public static event hook_InValidBiome InValidBiome
        {
            add { AddHook(TargetMethod("InValidBiome", InstanceFlags, typeof(global::RandomEvent), typeof(global::UnityEngine.Vector3)), value); }
            remove { RemoveHook(TargetMethod("InValidBiome", InstanceFlags, typeof(global::RandomEvent), typeof(global::UnityEngine.Vector3)), value); }
        }

        public static event hook_CheckBase CheckBase
        {
            // PlayerEventData is given as a single value, matching the player parameter of
            // orig_CheckBase rather than the list used by HaveGlobalKeys.
            add { AddHook(TargetMethod("CheckBase", InstanceFlags, typeof(global::RandomEvent), typeof(global::RandEventSystem.PlayerEventData)), value); }
            remove { RemoveHook(TargetMethod("CheckBase", InstanceFlags, typeof(global::RandomEvent), typeof(global::RandEventSystem.PlayerEventData)), value); }
        }

        public static event hook_HaveGlobalKeys HaveGlobalKeys
        {
            add { AddHook(TargetMethod("HaveGlobalKeys", InstanceFlags, typeof(global::RandomEvent), typeof(global::System.Collections.Generic.List<global::RandEventSystem.PlayerEventData>)), value); }
            remove { RemoveHook(TargetMethod("HaveGlobalKeys", InstanceFlags, typeof(global::RandomEvent), typeof(global::System.Collections.Generic.List<global::RandEventSystem.PlayerEventData>)), value); }
        }

        public static event hook_PlayerIsReadyForEvent PlayerIsReadyForEvent
        {
            // Player comes first here, as in the target. Listing RandomEvent first would describe
            // a different signature.
            add { AddHook(TargetMethod("PlayerIsReadyForEvent", InstanceFlags, typeof(global::Player), typeof(global::RandomEvent)), value); }
            remove { RemoveHook(TargetMethod("PlayerIsReadyForEvent", InstanceFlags, typeof(global::Player), typeof(global::RandomEvent)), value); }
        }

        public static event hook_GetCurrentSpawners GetCurrentSpawners
        {
            add { AddHook(TargetMethod("GetCurrentSpawners", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("GetCurrentSpawners", InstanceFlags), value); }
        }

        public static event hook_GetEnvOverride GetEnvOverride
        {
            // GetEnvOverride and GetMusicOverride are both parameterless and return a string. Each
            // is registered only through its own event.
            add { AddHook(TargetMethod("GetEnvOverride", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("GetEnvOverride", InstanceFlags), value); }
        }

        public static event hook_GetMusicOverride GetMusicOverride
        {
            add { AddHook(TargetMethod("GetMusicOverride", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("GetMusicOverride", InstanceFlags), value); }
        }

        public static event hook_SetActiveEvent SetActiveEvent
        {
            // RandomEvent then bool, for the ev and end arguments of orig_SetActiveEvent.
            add { AddHook(TargetMethod("SetActiveEvent", InstanceFlags, typeof(global::RandomEvent), typeof(bool)), value); }
            remove { RemoveHook(TargetMethod("SetActiveEvent", InstanceFlags, typeof(global::RandomEvent), typeof(bool)), value); }
        }

        public static event hook_InEvent InEvent
        {
            // InEvent and HaveActiveEvent are static, so they use StaticFlags and no types. Their
            // hooks take only orig and return its bool or a replacement.
            add { AddHook(TargetMethod("InEvent", StaticFlags), value); }
            remove { RemoveHook(TargetMethod("InEvent", StaticFlags), value); }
        }

        public static event hook_HaveActiveEvent HaveActiveEvent
        {
            add { AddHook(TargetMethod("HaveActiveEvent", StaticFlags), value); }
            remove { RemoveHook(TargetMethod("HaveActiveEvent", StaticFlags), value); }
        }

        public static event hook_GetCurrentRandomEvent GetCurrentRandomEvent
        {
            add { AddHook(TargetMethod("GetCurrentRandomEvent", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("GetCurrentRandomEvent", InstanceFlags), value); }
        }

        public static event hook_GetActiveEvent GetActiveEvent
        {
            add { AddHook(TargetMethod("GetActiveEvent", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("GetActiveEvent", InstanceFlags), value); }
        }

        public static event hook_PrepareSave PrepareSave
        {
            // PrepareSave is resolved without types and SaveAsync below with a BinaryWriter, so
            // the two are hooked independently.
            add { AddHook(TargetMethod("PrepareSave", InstanceFlags), value); }
            remove { RemoveHook(TargetMethod("PrepareSave", InstanceFlags), value); }
        }

        public static event hook_SaveAsync SaveAsync
        {
            // BinaryWriter is the only parameter type, matching the writer argument of
            // orig_SaveAsync.
            add { AddHook(TargetMethod("SaveAsync", InstanceFlags, typeof(global::System.IO.BinaryWriter)), value); }
            remove { RemoveHook(TargetMethod("SaveAsync", InstanceFlags, typeof(global::System.IO.BinaryWriter)), value); }
        }

        public static event hook_Load Load
        {
            // BinaryReader then int, matching reader and version. An overload that took only a
            // reader would not be chosen.
            add { AddHook(TargetMethod("Load", InstanceFlags, typeof(global::System.IO.BinaryReader), typeof(int)), value); }
            remove { RemoveHook(TargetMethod("Load", InstanceFlags, typeof(global::System.IO.BinaryReader), typeof(int)), value); }
        }

        /// <summary>
        /// The constructor is looked up through TargetConstructor rather than TargetMethod, because
        /// GetMethod does not return constructors. hook_ctor handlers get the new instance as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { AddHook(TargetConstructor(), value); }
            // Removal resolves the same parameterless constructor again before calling RemoveHook.
            remove { RemoveHook(TargetConstructor(), value); }
        }
    }
}
