/*
 * Holds twelve textures and lets other scripts swap this renderer's main texture by calling one
 * method per texture. tekstuuri sets kuva2, and each tekstuuriN sets kuva(N+1), up to tekstuuri12,
 * which sets kuva13. The renderer.material property gives this renderer its own material instance,
 * so other objects that share the original material do not change.
 */
using System;
using UnityEngine;

[Serializable]
public class tekstuuri1 : MonoBehaviour {
	public Texture kuva2;
	public Texture kuva3;
	public Texture kuva4;
	public Texture kuva5;
	public Texture kuva6;
	public Texture kuva7;
	public Texture kuva8;
	public Texture kuva9;
	public Texture kuva10;
	public Texture kuva11;
	public Texture kuva12;
	public Texture kuva13;

	public virtual void Start() {
	}

	public virtual void Update() {
	}

	/// <summary>
	/// A texture slot left unassigned in the inspector sets the main texture to null.
	/// </summary>
	public virtual void tekstuuri() {
		renderer.material.mainTexture = kuva2;
	}

	public virtual void tekstuuri2() {
		renderer.material.mainTexture = kuva3;
	}

	public virtual void tekstuuri3() {
		renderer.material.mainTexture = kuva4;
	}

	public virtual void tekstuuri4() {
		renderer.material.mainTexture = kuva5;
	}

	public virtual void tekstuuri5() {
		renderer.material.mainTexture = kuva6;
	}

	public virtual void tekstuuri6() {
		renderer.material.mainTexture = kuva7;
	}

	public virtual void tekstuuri7() {
		renderer.material.mainTexture = kuva8;
	}

	public virtual void tekstuuri8() {
		renderer.material.mainTexture = kuva9;
	}

	public virtual void tekstuuri9() {
		renderer.material.mainTexture = kuva10;
	}

	public virtual void tekstuuri10() {
		renderer.material.mainTexture = kuva11;
	}

	public virtual void tekstuuri11() {
		renderer.material.mainTexture = kuva12;
	}

	public virtual void tekstuuri12() {
		renderer.material.mainTexture = kuva13;
	}
}
