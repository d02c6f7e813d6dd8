[global::System.Serializable]
public partial class KillScript : global::UnityEngine.MonoBehaviour
{
    public float deadTime;
    
    public KillScript() {
    }
    
    public virtual void Awake()
    {
        // Removes the whole GameObject, not just this component, deadTime seconds after Awake
        // runs.
        Destroy(gameObject, deadTime);
    }
    
    public virtual void Main() {
    }
}
