/*
 * Eases this object's x and y toward the target's each frame with SmoothDamp and leaves z alone,
 * for a lagging 2D follow.
 */
using UnityEngine;

[System.Serializable]
public class SmoothFollow2D : MonoBehaviour {
    public Transform target;     //Target to follow
    public float smoothTime = 0.3f; //Approximate time it will take to reach the target.
    
    private Transform thisTransform;     //Stores reference to the transform for this object
    /// <summary>
    /// Must persist between frames, because SmoothDamp reads and writes each component through ref.
    /// </summary>
    private Vector2 velocity;               //Used by the SmoothDamp method to store current velocity
    
    void Start () {
        thisTransform = transform;
    }

    void Update () {
        //Update postion
        float newX = Mathf.SmoothDamp(thisTransform.position.x, target.position.x, ref velocity.x, smoothTime);
        float newY = Mathf.SmoothDamp(thisTransform.position.y, target.position.y, ref velocity.y, smoothTime);  
        // Keeping its own z keeps this object at its depth.
        thisTransform.position = new Vector3(newX, newY, thisTransform.position.z);
    }
}
