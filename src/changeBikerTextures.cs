/*
 * Swaps the bike and rider textures to the pair picked by one shared index, applying the change
 * once on the next frame after the index is set.
 */
using UnityEngine;

public class changeBikerTextures : MonoBehaviour {

	public GameObject bike;
	public GameObject rider;
	public Texture[] bikeTextures;
	public Texture[] riderTextures;
	public int bikeNumber;
	
	/// <summary>
	/// Starts true so the first Update applies textures for the inspector-set number.
	/// </summary>
	private bool bikeNumberChanged = true;
	
	void OnDisable () {
	}

	void Start () {
	
	}
	
	public void setBikeNumber(int num){
		bikeNumber = num;
		bikeNumberChanged = true;
	}
	// Update is called once per frame
	void Update () {
		if (bikeNumberChanged) {
						// bikeNumber must index both texture arrays.
						bike.renderer.materials[0].mainTexture = bikeTextures[bikeNumber];
						rider.renderer.materials[0].mainTexture = riderTextures[bikeNumber];
						bikeNumberChanged = false;
				}
	}



}
