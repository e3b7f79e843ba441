/*
 * Copies the target's position every frame, and its forward direction when faceForward is set, so
 * this object moves with the target.
 */
using UnityEngine;

[System.Serializable]
public class FollowTransform : MonoBehaviour {
    public Transform targetTransform;
    public bool faceForward;
    
    private Transform thisTransform;     //Stores reference to the transform for this object
    
    void Start () {
        thisTransform = transform;
    }

    void Update () {
        // Position is copied with no offset or smoothing.
        thisTransform.position = targetTransform.position;
        if(faceForward) thisTransform.forward = targetTransform.forward;
    }	
}
