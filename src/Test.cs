/*
 * Sets the color of obj's Renderer material, with Default restoring white.
 */
using UnityEngine;

public partial class Test : MonoBehaviour {
    public GameObject obj;
    public void Green() {
        // Reading material gives obj its own material copy, so objects sharing the original keep
        // their color.
        obj.GetComponent<Renderer>().material.color  = Color.green;
    }
    public void Red() {
        obj.GetComponent<Renderer>().material.color  = Color.red;
    }
    public void Yellow() {
        obj.GetComponent<Renderer>().material.color = Color.yellow;
    }
    public void Default() {
        obj.GetComponent<Renderer>().material.color = Color.white;
    }
}
