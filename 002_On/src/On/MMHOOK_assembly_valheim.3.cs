/*
 * Exposes detour points on the game's Room and RoomConnection types as static events, so a handler
 * can wrap the constructor or a method of either type. Each event's add and remove accessors find
 * the target by reflection, using its name, instance binding (public or non-public) and exact
 * parameter types, then pass it and the handler to HookEndpointManager to attach or detach the
 * detour. Every target has a delegate pair. The orig_ form mirrors the target with the instance as
 * an explicit first parameter. The hook_ form takes that orig delegate first, then the same
 * arguments, and returns the same type, so the handler decides whether, when and with what
 * arguments the wrapped body runs. The first warning suppression covers members that hide
 * inherited ones, such as the ToString event; the second covers public members without XML docs.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// This hook and all of its extensions provide an interface when detouring.<br />
    /// <br />
    /// To apply a hook, simply do: On.Namespace.Class.Function += new hook delegate. <br />
    /// To run the original method, call orig().<br />
    /// </summary>
    public static class Room
    {
        /// <summary>
        /// Delegate shape for the static constructor. It has no self parameter because a type
        /// initializer runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this shape gets only the orig delegate. Calling orig() runs the type
        /// initializer's own body, and leaving the call out skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Add hooks that run before, instead of, or after the constructor of <see cref="global::Room" />.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The global:: prefix is required because this static class is itself named Room,
            // which would otherwise hide the game type. The empty Type array selects only the
            // parameterless instance constructor, public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Room).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removal repeats the same lookup so it resolves the same constructor the handler was
            // added to; detaching only works if this lookup matches the one used when adding.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Room).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Constructor hooks use the same self-first shape as instance methods. self is the object
        /// being built, and its fields are only set once orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Room self);
        /// <summary>
        /// Code placed before orig(self) runs ahead of the constructor body, and code after it sees
        /// the constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Room self);

        /// <summary>
        /// Add hooks that run before, instead of, or after <see cref="Room.Awake()" />.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The NonPublic flag lets a private Awake resolve. Because the types array is empty
            // and only Instance is set, an overload with parameters or a static method of the same
            // name would not match.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Room).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Must mirror the add lookup exactly, or the handler would be looked up against a
            // different member and stay attached.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Room).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// self stands in for the implicit this of the instance method Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Room self);
        /// <summary>
        /// Returning without calling orig(self) replaces Awake's body for that instance instead of
        /// wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Room self);

        /// <summary>
        /// Add hooks that run before, instead of, or after <see cref="Room.OnDrawGizmos()" />.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            // Parameterless instance OnDrawGizmos on the game Room type, resolved the same way as
            // Awake.
            add => HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::Room).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::Room).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Void signature, so a handler has no result to pass back and can only add work around the
        /// call or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::Room self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::Room self);

        /// <summary>
        /// Add hooks that run before, instead of, or after <see cref="Room.GetHash()" />.
        /// </summary>
        public static event hook_GetHash GetHash
        {
            // Targets the parameterless instance GetHash, whose int result flows back through the
            // hook to every caller of Room.GetHash.
            add => HookEndpointManager.Add<hook_GetHash>(typeof(global::Room).GetMethod("GetHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHash>(typeof(global::Room).GetMethod("GetHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Returns the int that the wrapped method computes for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHash(global::Room self);
        /// <summary>
        /// The handler's return value becomes the caller's result. It can return orig(self)
        /// unchanged, adjust it, or return its own value without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHash(orig_GetHash orig, global::Room self);

        /// <summary>
        /// Add hooks that run before, instead of, or after <see cref="Room.OnEnable()" />.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // Parameterless instance OnEnable on the game Room type, public or not.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::Room).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Room).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Room self);
        /// <summary>
        /// Work placed after orig(self) runs once OnEnable's own body has finished for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Room self);

        /// <summary>
        /// Add hooks that run before, instead of, or after <see cref="Room.GetConnections()" />.
        /// </summary>
        public static event hook_GetConnections GetConnections
        {
            // Exact signature match: the name GetConnections with no parameters.
            add => HookEndpointManager.Add<hook_GetConnections>(typeof(global::Room).GetMethod("GetConnections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_GetConnections>(typeof(global::Room).GetMethod("GetConnections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// The RoomConnection here is the game type written with global::, not the static hook
        /// class of the same name declared below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoomConnection[] orig_GetConnections(global::Room self);
        /// <summary>
        /// A handler may return the array from orig(self) or a different array. Whatever it returns
        /// is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoomConnection[] hook_GetConnections(orig_GetConnections orig, global::Room self);

        /// <summary>
        /// Add hooks that run before, instead of, or after <see cref="Room.GetConnection(RoomConnection)" />.
        /// </summary>
        public static event hook_GetConnection GetConnection
        {
            // The one-element Type array matches only a GetConnection overload taking exactly one
            // game RoomConnection, so other overloads of that name are not affected.
            add => HookEndpointManager.Add<hook_GetConnection>(typeof(global::Room).GetMethod("GetConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetConnection>(typeof(global::Room).GetMethod("GetConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomConnection) }, null), value);
        }
        /// <summary>
        /// Arguments follow the instance method's order with self prepended. A call of
        /// room.GetConnection(c) arrives as (room, c).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoomConnection orig_GetConnection(global::Room self, global::RoomConnection other);
        /// <summary>
        /// A handler can forward a different other argument to orig, which changes which connection
        /// the wrapped method looks up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoomConnection hook_GetConnection(orig_GetConnection orig, global::Room self, global::RoomConnection other);

        /// <summary>
        /// Add hooks that run before, instead of, or after <see cref="Room.GetEntrance()" />.
        /// </summary>
        public static event hook_GetEntrance GetEntrance
        {
            // Parameterless instance GetEntrance on the game Room type.
            add => HookEndpointManager.Add<hook_GetEntrance>(typeof(global::Room).GetMethod("GetEntrance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEntrance>(typeof(global::Room).GetMethod("GetEntrance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoomConnection orig_GetEntrance(global::Room self);
        /// <summary>
        /// Returns a game RoomConnection. A handler may pass through the result of orig(self) or
        /// substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoomConnection hook_GetEntrance(orig_GetEntrance orig, global::Room self);

        /// <summary>
        /// Add hooks that run before, instead of, or after <see cref="Room.HaveConnection(RoomConnection)" />.
        /// </summary>
        public static event hook_HaveConnection HaveConnection
        {
            // Resolves only the HaveConnection overload with a single RoomConnection parameter,
            // using the same rule as GetConnection.
            add => HookEndpointManager.Add<hook_HaveConnection>(typeof(global::Room).GetMethod("HaveConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_HaveConnection>(typeof(global::Room).GetMethod("HaveConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomConnection) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveConnection(global::Room self, global::RoomConnection other);
        /// <summary>
        /// Returning a constant bool without calling orig overrides the check for every caller
        /// while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveConnection(orig_HaveConnection orig, global::Room self, global::RoomConnection other);

        /// <summary>
        /// Add hooks that run before, instead of, or after <see cref="Room.ToString()" />.
        /// </summary>
        public static event hook_ToString ToString
        {
            // This event is named ToString, so in this static class it hides the inherited
            // object.ToString. The lookup on the game Room type uses the Instance flag and an
            // empty parameter list.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Room).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Room).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Returns the string the wrapped ToString produces for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Room self);
        /// <summary>
        /// The handler's string goes to every caller that invokes ToString on a Room while the hook
        /// is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Room self);
    }

    /// <summary>
    /// This hook and all of its extensions provide an interface when detouring.<br />
    /// <br />
    /// To apply a hook, simply do: On.Namespace.Class.Function += new hook delegate. <br />
    /// To run the original method, call orig().<br />
    /// </summary>
    public static class RoomConnection
    {
        /// <summary>
        /// Add hooks that run before, instead of, or after the constructor of <see cref="global::RoomConnection" />.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Same lookup as the Room constructor, applied to the game RoomConnection type. Only a
            // parameterless instance constructor is matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoomConnection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomConnection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// self is the RoomConnection being constructed. Its constructor body runs when the handler
        /// calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoomConnection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoomConnection self);

        /// <summary>
        /// Add hooks that run before, instead of, or after <see cref="RoomConnection.OnDrawGizmos()" />.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            // Parameterless instance OnDrawGizmos on RoomConnection. It is separate from the Room
            // event of the same name because the lookup uses a different declaring type.
            add => HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::RoomConnection).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::RoomConnection).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoomConnection self);
        /// <summary>
        /// Void signature: a handler adds work around orig(self) or skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoomConnection self);

        /// <summary>
        /// Add hooks that run before, instead of, or after <see cref="RoomConnection.TestContact(RoomConnection)" />.
        /// </summary>
        public static event hook_TestContact TestContact
        {
            // Matches only a TestContact taking exactly one RoomConnection, with the instance
            // passed as self and the argument as other.
            add => HookEndpointManager.Add<hook_TestContact>(typeof(global::RoomConnection).GetMethod("TestContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_TestContact>(typeof(global::RoomConnection).GetMethod("TestContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoomConnection) }, null), value);
        }
        /// <summary>
        /// A call such as a.TestContact(b) arrives here as (a, b), so the order of the two
        /// parameters matters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestContact(global::RoomConnection self, global::RoomConnection other);
        /// <summary>
        /// The bool the handler returns replaces the contact result seen by the caller. It can
        /// return orig(self, other) or compute its own answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestContact(orig_TestContact orig, global::RoomConnection self, global::RoomConnection other);
    }
}
