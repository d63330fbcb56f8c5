// A mod author's use of the library: an On handler and an IL manipulator on game members (here the stand-in's).
using System;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;

On.Player.hook_IsRecipeKnown knowsEverything = (orig, self, name) => orig(self, name) || name.StartsWith("Bronze");
ILContext.Manipulator blockEveryone = il =>
{
    il.Instrs.Clear();
    il.Instrs.Add(new CodeInstruction(OpCodes.Ldc_I4_1));
    il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
};

var player = new Player();
Show("hooks off");
On.Player.IsRecipeKnown += knowsEverything;
IL.UserManagement.BlockList.IsBlocked += blockEveryone;
Show("hooks on");
On.Player.IsRecipeKnown -= knowsEverything;
IL.UserManagement.BlockList.IsBlocked -= blockEveryone;
Show("after -=");

void Show(string when) => Console.WriteLine(
    $"{when,-10} Player.IsRecipeKnown(\"Bronze nails\") = {player.IsRecipeKnown("Bronze nails"),-5}  BlockList.IsBlocked(\"Anna\") = {UserManagement.BlockList.IsBlocked("Anna")}");
