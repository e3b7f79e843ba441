/*
 * Before each cull, sets the camera's near clip plane to a plane through the plane transform's
 * position whose normal is world down. OnPreCull builds that plane in camera space, and
 * CalculateObliqueMatrix rewrites the projection's third row to match.
 */
using UnityEngine;

[System.Serializable]
public class ObliqueNear : MonoBehaviour {
    public Transform plane;
    public Matrix4x4 CalculateObliqueMatrix (Matrix4x4 projection, Vector4 clipPlane) {
        // q is the clip-space corner opposite the plane, mapped back to camera space; scaling by 2
        // / dot(plane, q) keeps the far plane passing through it.
        Vector4 q = projection.inverse * new Vector4(
            Mathf.Sign(clipPlane.x),
            Mathf.Sign(clipPlane.y),
            1.0f,
            1.0f
        );
        Vector4 c = clipPlane * (2.0F / (Vector4.Dot (clipPlane, q)));
        // Unity's indexer is column-major, so 2, 6, 10 and 14 form the third row and 3, 7, 11 and
        // 15 form the fourth.
        projection[2] = c.x - projection[3];
        projection[6] = c.y - projection[7];
        projection[10] = c.z - projection[11];
        projection[14] = c.w - projection[15];
        return projection;
    }
    
    void OnPreCull () {
        Matrix4x4 projection = camera.projectionMatrix;
        Matrix4x4 viewMatrix = camera.worldToCameraMatrix;       
        Vector3 pos = viewMatrix.MultiplyPoint(plane.position);
        Vector3 normal = viewMatrix.MultiplyVector(-Vector3.up);   
        normal.Normalize ();
        Vector4 cnormal = normal;
        // With w = -dot(normal, pos), the plane equation is zero at the plane's position.
        cnormal.w = -Vector3.Dot(normal, pos);
        camera.projectionMatrix = CalculateObliqueMatrix (projection, cnormal);
    }
}
