using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Xunit;

namespace Hooks.Tests
{
    /// <summary>The handler rules and IL hooks, each through the library's own events on stand-in members.</summary>
    public class HookRulesTests
    {
        // Players and creatures: the handler runs in place of the member and its return value is what the caller gets.
        [Fact]
        public void HandlerRunsInPlaceOfTheMemberAndDecidesTheResult()
        {
            var player = new global::Player();
            (global::Player self, string name, bool orig) seen = default;
            On.Player.hook_IsRecipeKnown handler = (orig, self, name) => { seen = (self, name, orig(self, name)); return true; };
            On.Player.IsRecipeKnown += handler;
            try { Assert.True(player.IsRecipeKnown("Bronze")); }
            finally { On.Player.IsRecipeKnown -= handler; }
            Assert.Equal((player, "Bronze", false), seen);
            Assert.False(player.IsRecipeKnown("Bronze"));
        }

        // Items: a handler that skips orig keeps the member's own body (and earlier handlers) from running.
        [Fact]
        public void HandlerThatSkipsOrigKeepsTheOriginalFromRunning()
        {
            int inner = 0;
            On.Inventory.hook_StackAll first = (orig, self, from, message) => { inner++; return orig(self, from, message); };
            On.Inventory.hook_StackAll skipping = (orig, self, from, message) => 7;
            On.Inventory.StackAll += first;
            On.Inventory.StackAll += skipping;
            try { Assert.Equal(7, new global::Inventory("chest", null, 4, 4).StackAll(null, false)); }
            finally { On.Inventory.StackAll -= skipping; On.Inventory.StackAll -= first; }
            Assert.Equal(0, inner);
        }

        // Menus and chat: handlers stack, the last added running first, and orig may get other arguments;
        // -= takes one registration away, and a handler added twice runs twice.
        [Fact]
        public void HandlersStackLastAddedFirstAndRemoveOneRegistrationAtATime()
        {
            On.CensorShittyWords.hook_FilterUGC lower = (orig, text, kind) => "<" + orig(text, kind) + text + ">";
            On.CensorShittyWords.hook_FilterUGC upper = (orig, text, kind) => orig(text.ToUpperInvariant(), kind) + "!";
            On.CensorShittyWords.FilterUGC += lower;
            On.CensorShittyWords.FilterUGC += upper;
            On.CensorShittyWords.FilterUGC += upper;
            try
            {
                Assert.Equal("<HI>!!", global::CensorShittyWords.FilterUGC("hi", null));
                On.CensorShittyWords.FilterUGC -= upper;
                Assert.Equal("<HI>!", global::CensorShittyWords.FilterUGC("hi", null));
                On.CensorShittyWords.FilterUGC -= upper;
                Assert.Equal("<hi>", global::CensorShittyWords.FilterUGC("hi", null));
            }
            finally { On.CensorShittyWords.FilterUGC -= upper; On.CensorShittyWords.FilterUGC -= upper; On.CensorShittyWords.FilterUGC -= lower; }
            Assert.Null(global::CensorShittyWords.FilterUGC("hi", null));
        }

        // Saves and world data: out arguments that a handler sets reach the caller, on a static member.
        [Fact]
        public void OutArgumentsReachTheCaller()
        {
            On.ZDOExtraData.hook_GetFloat_ZDOID_int_refSingle handler = (On.ZDOExtraData.orig_GetFloat_ZDOID_int_refSingle orig, global::ZDOID zid, int hash, out float value) =>
            {
                orig(zid, hash, out value);
                value = hash / 2f;
                return true;
            };
            On.ZDOExtraData.GetFloat_ZDOID_int_refSingle += handler;
            try
            {
                Assert.True(global::ZDOExtraData.GetFloat(default, 5, out float value));
                Assert.Equal(2.5f, value);
            }
            finally { On.ZDOExtraData.GetFloat_ZDOID_int_refSingle -= handler; }
            Assert.False(global::ZDOExtraData.GetFloat(default, 5, out float after));
            Assert.Equal(0f, after);
        }

        // Input and platform preferences (part 001): constructors hook like methods, with the new object as self.
        [Fact]
        public void ConstructorHandlerGetsTheNewObject()
        {
            var built = new List<(global::PlatformPrefs, float, bool)>();
            On.PlatformPrefs.hook_ctor_float_bool handler = (orig, self, val, separately) => { built.Add((self, val, separately)); orig(self, val, separately); };
            On.PlatformPrefs.ctor_float_bool += handler;
            global::PlatformPrefs prefs;
            try { prefs = new global::PlatformPrefs(0.5f, true); }
            finally { On.PlatformPrefs.ctor_float_bool -= handler; }
            Assert.Equal((prefs, 0.5f, true), Assert.Single(built));
        }

        // Networking: an IL manipulator's edit is what runs, an On handler still wraps it, and -= puts the body back.
        [Fact]
        public void ManipulatorRewritesTheBodyUntilRemoved()
        {
            ILContext.Manipulator alwaysBlocked = il =>
            {
                il.Instrs.Clear();
                il.Instrs.Add(new CodeInstruction(OpCodes.Ldc_I4_1));
                il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
            };
            On.UserManagement.BlockList.hook_IsBlocked negate = (orig, user) => !orig(user);
            IL.UserManagement.BlockList.IsBlocked += alwaysBlocked;
            try
            {
                Assert.True(global::UserManagement.BlockList.IsBlocked("someone"));
                On.UserManagement.BlockList.IsBlocked += negate;
                try { Assert.False(global::UserManagement.BlockList.IsBlocked("someone")); }
                finally { On.UserManagement.BlockList.IsBlocked -= negate; }
            }
            finally { IL.UserManagement.BlockList.IsBlocked -= alwaysBlocked; }
            Assert.False(global::UserManagement.BlockList.IsBlocked("someone"));
        }

        // A handler that does not fit the member fails at Add, naming the member, and nothing is attached.
        [Fact]
        public void HandlerThatDoesNotFitFailsAtAddAndAttachesNothing()
        {
            var member = typeof(global::Inventory).GetMethod("StackAll");
            On.Inventory.hook_ContainsItemByName wrong = (orig, self, name) => true;
            var e = Assert.Throws<ArgumentException>(() => HookEndpointManager.Add<On.Inventory.hook_StackAll>(member, wrong));
            Assert.Contains("Inventory.StackAll", e.Message);
            Assert.Empty(Harmony.GetPatchInfo(member)?.Prefixes ?? []);
            Assert.Equal(0, new global::Inventory("chest", null, 4, 4).StackAll(null, false));
        }

        // A lookup that found nothing, and a member the runtime implements (a delegate type's Invoke), are refused.
        [Fact]
        public void MembersWithoutABodyAreRefused()
        {
            Assert.Throws<ArgumentNullException>(() => HookEndpointManager.Add<On.Inventory.hook_StackAll>(null, (On.Inventory.hook_StackAll)((orig, self, from, message) => 0)));
            var e = Assert.Throws<ArgumentException>(() => On.CanAccessResult.Invoke += (orig, self, access) => orig(self, access));
            Assert.Contains("no IL body", e.Message);
        }
    }
}
