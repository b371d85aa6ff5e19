/*
 * Swaps this object's MeshRenderer material for one loaded by name from a Resources folder, 0.3
 * seconds after OnChangeBodi is called.
 */
using UnityEngine;

public class BodiScript : MonoBehaviour
{
    private static BodiScript bodiscr;
    public Material nameMaterial;
    public string namamateriall;

    public void OnChangeBodi()
    {
        // A missing or non-Material asset leaves nameMaterial null.
        nameMaterial = Resources.Load(namamateriall, typeof(Material)) as Material;
        StartCoroutine(ChangeBackground());
    }

    System.Collections.IEnumerator ChangeBackground()
    {
        yield return new WaitForSeconds(0.3f);
        GetComponent<MeshRenderer>().material = nameMaterial;
    }
}
