/*
 * For each touch that hits this object's GUITexture, sends "ylhaalla" if the touch ended or was
 * canceled, otherwise "pohjassa", once per matching touch.
 */
using UnityEngine;

public class TouchButtonLogic : MonoBehaviour
{
	public virtual void Update ()
	{
		for (int i = 0; i < iPhoneInput.touchCount; i++) {
			iPhoneTouch touch = iPhoneInput.GetTouch (i);
			if (guiTexture.HitTest (touch.position)) {
				if (touch.phase == iPhoneTouchPhase.Ended || touch.phase == iPhoneTouchPhase.Canceled) {
					SendMessage ("ylhaalla");
				} else {
					SendMessage ("pohjassa");
				}
			}
		}
	}
}
