[global::System.Serializable]
public partial class rotateCamera : global::UnityEngine.MonoBehaviour
{
    public global::UnityEngine.Transform target;
    
    public rotateCamera() {
    }
    
    public virtual void Update()
    {
        this.transform.LookAt(target);
        // Moves one unit per second along its local right axis; aiming at target first turns this
        // sideways drift into motion around it.
        this.transform.Translate(global::UnityEngine.Vector3.right * global::UnityEngine.Time.deltaTime);
    }
    
    public virtual void Main() {
    }
}
