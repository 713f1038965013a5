// Unity's part, then a spawn from "uwa" and its reuse, as the game does.
using System.Reflection;

typeof(PrefabsPool).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new PrefabsPool(), null);
var uwa = NW.GameFacde.Facde.M_ObjectPool["uwa"];
uwa.Despawn(uwa.Spawn());
uwa.Spawn();
