// Stand-in for the Unity engine: only what changeBikerTextures and Host.cs use.
namespace UnityEngine {
	public class MonoBehaviour {}
	public class GameObject {
		public Renderer renderer = new Renderer ();
	}
	public class Renderer {
		public Material[] materials = { new Material () };
	}
	public class Material {
		public Texture mainTexture;
	}
	public class Texture {
		public string name;
	}
}
