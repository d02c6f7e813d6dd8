[global::System.Serializable]
public partial class rotation : global::UnityEngine.MonoBehaviour
{
    public global::UnityEngine.GameObject GameCamera;
    
    public rotation() {
    }
    
    public virtual void Update()
    {
        // Copies GameCamera's world rotation every frame, so this object faces the same way as the
        // camera.
        this.transform.rotation = GameCamera.transform.rotation;
    }
    
    public virtual void Main() {
    }
}
