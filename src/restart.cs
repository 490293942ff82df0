/*
 * Unity component; calling eren loads the scene at build index 1.
 */
using UnityEngine;

public class restart : MonoBehaviour {

	public void Start () {

	}

	public void Update () {

	}

	public void eren() {
        Application.LoadLevel(1);
    }
}
