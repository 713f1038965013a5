using NW.GameFacde;
using UnityEngine;

public class PrefabsPool : MonoBehaviour
{
    /// <summary>
    /// 生成池子回调
    /// </summary>
    public NWAction<GameObject> UWASpwan;
    public NWAction<GameObject> UWADespwan;
    public NWAction<GameObject> InfoSpwan;
    public NWAction<GameObject> InfoDespwan;

    private void Start()
    {
        var uwaPrefab = Resources.Load<GameObject>("Prefabs/c06");
        var infoPrefab = Resources.Load<GameObject>("Prefabs/Info");
        UWASpwan = OnUWASpwan;
        Facde.M_ObjectPool.RegisterSpawnPool("uwa", uwaPrefab, UWASpwan, UWADespwan);
        Facde.M_ObjectPool.RegisterSpawnPool("info", infoPrefab, InfoSpwan, InfoDespwan);
    }


    public void OnUWASpwan(GameObject obj)
    {
        // A new material is created on a first spawn only, so each model taken from the pool gets
        // its own instance.
        // Only a child "2" still showing Unity's default material is replaced; a material already
        // assigned is kept.
        if (obj.transform.Find("2").GetComponent<Renderer>().material.name == "Default-Material (Instance)")
        {
            Material mat = new Material(Shader.Find("Hidden/AlphaSelfIllum"));
            Debug.Log(mat);
            obj.transform.Find("2").GetComponent<Renderer>().material = mat;
        }
        // Colour is reset on every spawn so a reused model does not keep its previous colour.
        obj.GetComponent<UWAEntity>().CurrentColor = Color.black;
    }
}
