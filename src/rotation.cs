[global::System.Serializable]
public partial class rotation : global::UnityEngine.MonoBehaviour
{
    public global::UnityEngine.GameObject GameCamera;
    
    public rotation() {
    }
    
    public virtual void Update()
    {
        // Copies the camera's rotation, so this faces the viewer by staying parallel to the
        // screen.
        global::UnityEngine.Quaternion temp = GameCamera.transform.rotation;
        this.transform.rotation = temp;
    }
    
    public virtual void Main() {
    }
}
