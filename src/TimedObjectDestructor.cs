[global::System.Serializable]
public partial class TimedObjectDestructor : global::UnityEngine.MonoBehaviour
{
    public float timeOut;
    public bool detachChildren;
    
    public TimedObjectDestructor()
    {
        // One-second default lifetime, used unless a serialized value overrides it.
        timeOut = 1.0f;
    }
    
    public virtual void Awake()
    {
        // DestroyNow is called by its string name, so renaming that method breaks the timer.
        Invoke("DestroyNow", timeOut);
    }
    
    public virtual void DestroyNow()
    {
        if (detachChildren) {
            // Unparents the children first so they survive when this object is destroyed.
            this.transform.DetachChildren();
        }
        global::UnityEngine.Object.DestroyObject(this.gameObject);
    }
    
    public virtual void Main() {
    }
}
