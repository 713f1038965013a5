// Unity's part, then a spawn from "uwa" as the game does.
using System.Reflection;

typeof(PrefabsPool).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new PrefabsPool(), null);
NW.GameFacde.Facde.M_ObjectPool["uwa"].Spawn();
