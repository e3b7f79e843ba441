/*
 * Moves and turns the object held in e along a fixed timeline of stored positions and rotations.
 * It picks the keyframe from the current value of aikaon and eases toward it a little on each
 * call. Only values 1 and 7 of ratataso have a timeline: the ekaposition/ekarotation fields serve
 * level 1 and the seiskaposition/seiskarotation fields serve level 7. How far each timeline plays
 * is gated by rata1ennatys or rata7ennatys. The same counters, through pelipaalla, and piiloon
 * decide whether anything plays at all. Apart from pelipaalla, only e's transform is written, so
 * motion appears only when the method is called repeatedly while aikaon advances.
 */
using UnityEngine;
		
	 public partial class haamu : MonoBehaviour
	{
		 /// <summary>
		 /// Each call does at most one step. It refreshes pelipaalla, then, when piiloon is 0 and
		 /// pelipaalla is 1, finds the single window of aikaon that holds the current value and
		 /// moves e one easing step toward that window's keyframe. Windows use strict &lt; and &gt;
		 /// at both ends. At a value exactly on a boundary, such as 0.3, no branch matches and e is
		 /// left where it is for that call. Values at or below -2, or past the last open window,
		 /// also leave e untouched.
		 /// </summary>
		 virtual public void piirrahaamu(){


			 // The else pairs with the nearest if, so it belongs to the rata1ennatys test, not to
			 // ratataso==1. On level 1, pelipaalla becomes 0 when rata1ennatys exceeds 19 and 1
			 // otherwise; on any other level this line leaves it unchanged. Example: ratataso 1
			 // with rata1ennatys 20 gives 0 and nothing below moves; with 19 it gives 1. Because
			 // it is rewritten on every call for levels 1 and 7, a value of pelipaalla set
			 // elsewhere lasts only until the next call on those levels.
			 if(ratataso==1) if(rata1ennatys>19) pelipaalla=0; else pelipaalla=1;
			 // Same pairing for level 7 with a cut-off of 77: rata7ennatys 78 stops playback and
			 // 77 allows it. On a level other than 1 or 7, pelipaalla keeps whatever value it had
			 // before this call, but no branch below acts on such a level anyway.
			 if(ratataso==7) if(rata7ennatys>77) pelipaalla=0; else pelipaalla=1;

			 // Both conditions must hold. With piiloon nonzero or pelipaalla 0 the call does
			 // nothing more, so e stays wherever the last step left it.
			 if(piiloon==0 && pelipaalla==1)
			 {

		 					// Level 1 timeline: keyframes 0 to 16 always play, covering aikaon
		 					// from 0.1 to 5.1. Each later group is unlocked only when rata1ennatys
		 					// passes the next threshold.
		 					if(ratataso==1)
		 					{


							// Before the timeline starts, any aikaon strictly between -2 and 0.1
							// pins e's x coordinate to 50 on every call and leaves y and z as they
							// are. This puts e at a fixed x before keyframe 0 takes over.
							if(aikaon > -2 && aikaon < 0.1f) {

								// The int is converted to float when it is stored in the vector's
								// x.
								int raja = 50;
				// transform.position returns a copy of the vector, so x is changed on a local copy
				// and the whole vector is written back. Assigning to e.transform.position.x
				// directly does not compile in C#.
				Vector3 tempPos = e.transform.position;tempPos.x = raja;e.transform.position = tempPos; } 


							// This first window spans only 0.2, from 0.1 to 0.3. From keyframe 1
							// to 33 each window spans 0.3, so keyframe n covers aikaon from 0.3n
							// to 0.3n+0.3. Example: keyframe 20 covers 6.0 to 6.3.
							if(aikaon > 0.1f && aikaon < 0.3f)
							{
								// Vector3.Lerp clamps its third argument to 0..1, so e is placed
								// the fraction Time.deltaTime*lerpTime of the way from this
								// component's position to ekaposition0. Example: deltaTime 0.02
								// and lerpTime 10 give 0.2, so from 10 units away the result lies
								// 2 units along toward the target. When the product reaches 1, the
								// result is the target itself. The start is read from
								// this.transform, not from e. Repeated calls close in step by step
								// when both name one transform; otherwise each call puts e at that
								// fraction between this object and the target.
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition0, Time.deltaTime*lerpTime);
								// Rotation eases the same way with Quaternion.Slerp at its own
								// rate lerpTime2, also clamped to 0..1 and also starting from
								// this.transform's rotation, so position and rotation can settle
								// at different speeds.
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation0, Time.deltaTime*lerpTime2);
							} 
							// Each following window has the same shape: it acts only while aikaon
							// lies strictly inside its range and aims at the keyframe with the
							// matching index. The checks are independent ifs, but the ranges do
							// not overlap, so at most one of them fires per call.
							if(aikaon > 0.3f && aikaon < 0.6f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition1, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation1, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 0.6f && aikaon < 0.9f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition2, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation2, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 0.9f && aikaon < 1.2f)
							{
								// Each window only eases e toward its target, so e usually has not
								// arrived when the next window starts aiming it elsewhere. The
								// path passes near the keyframes rather than through them, unless
								// Time.deltaTime*lerpTime reaches 1.
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition3, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation3, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 1.2f && aikaon < 1.5f)
							{
								// The step fraction is deltaTime times a rate, so results depend
								// on frame rate. At 50 calls per second with lerpTime 10, a 0.3
								// window gives about 15 steps of 20%. When e and this share a
								// transform, that leaves 0.8^15, roughly 3.5%, of the gap. The
								// shorter first window gives only about 10 steps, leaving roughly
								// 11%.
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition4, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation4, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 1.5f && aikaon < 1.8f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition5, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation5, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 1.8f && aikaon < 2.1f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition6, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation6, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 2.1f && aikaon < 2.4f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition7, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation7, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 2.4f && aikaon < 2.7f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition8, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation8, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 2.7f && aikaon < 3.0f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition9, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation9, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 3.0f && aikaon < 3.3f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition10, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation10, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 3.3f && aikaon < 3.6f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition11, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation11, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 3.6f && aikaon < 3.9f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition12, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation12, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 3.9f && aikaon < 4.2f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition13, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation13, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 4.2f && aikaon < 4.5f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition14, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation14, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 4.5f && aikaon < 4.8f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition15, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation15, Time.deltaTime*lerpTime2);
							} 
							// Keyframe 16 is the last one level 1 plays regardless of
							// rata1ennatys. If rata1ennatys is not above 5, e stops receiving
							// updates once aikaon reaches 5.1 and keeps its last pose.
							if(aikaon > 4.8f && aikaon < 5.1f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition16, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation16, Time.deltaTime*lerpTime2);
							} 

							// The thresholds nest: each deeper block opens only if all outer ones
							// did, so the played length grows with rata1ennatys. Above 5 plays
							// through keyframe 19 (aikaon 6.0), above 6 through 22 (6.9), above 7
							// through 26 (8.1), above 8 through 29 (9.0) and above 9 through 33
							// (10.2). Example: rata1ennatys 7 passes 5 and 6 but fails 7>7, so
							// playback ends with keyframe 22 at aikaon 6.9.
							if(rata1ennatys>5){

							// Keyframe 17 starts exactly where keyframe 16 ended, at 5.1, so the
							// 0.3 spacing continues unbroken into every gated group.
							if(aikaon > 5.1f && aikaon < 5.4f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition17, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation17, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 5.4f && aikaon < 5.7f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition18, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation18, Time.deltaTime*lerpTime2);
							} 
							// The upper bound 6f equals the lower bound of keyframe 20, so at
							// aikaon exactly 6 neither window acts for that call.
							if(aikaon > 5.7f && aikaon < 6f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition19, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation19, Time.deltaTime*lerpTime2);
							} 

							// Second gate: adds keyframes 20 to 22, aikaon 6.0 to 6.9.
							if(rata1ennatys>6){

							if(aikaon > 6f && aikaon < 6.3f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition20, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation20, Time.deltaTime*lerpTime2);
							} 
							// If aikaon jumps across a whole window between two calls, for example
							// from 6.25 to 6.65, the skipped keyframe, here 21, never gets a step,
							// and e heads straight for the next one.
							if(aikaon > 6.3f && aikaon < 6.6f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition21, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation21, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 6.6f && aikaon < 6.9f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition22, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation22, Time.deltaTime*lerpTime2);
							} 

							// Third gate: adds four keyframes, 23 to 26, covering 6.9 to 8.1, one
							// more than the groups before and after it.
							if(rata1ennatys>7){

							if(aikaon > 6.9f && aikaon < 7.2f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition23, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation23, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 7.2f && aikaon < 7.5f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition24, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation24, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 7.5f && aikaon < 7.8f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition25, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation25, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 7.8f && aikaon < 8.1f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition26, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation26, Time.deltaTime*lerpTime2);
							} 

							// Fourth gate: keyframes 27 to 29, aikaon 8.1 to 9.0.
							if(rata1ennatys>8){

							if(aikaon > 8.1f && aikaon < 8.4f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition27, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation27, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 8.4f && aikaon < 8.7f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition28, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation28, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 8.7f && aikaon < 9.0f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition29, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation29, Time.deltaTime*lerpTime2);
							} 

							// Last gate for level 1: keyframes 30 to 33, aikaon 9.0 to 10.2. Any
							// rata1ennatys above 9 and not above 19, the limit checked at the top,
							// plays this same full timeline.
							if(rata1ennatys>9){

							if(aikaon > 9.0f && aikaon < 9.3f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition30, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation30, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 9.3f && aikaon < 9.6f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition31, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation31, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 9.6f && aikaon < 9.9f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition32, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation32, Time.deltaTime*lerpTime2);
							} 
							// Keyframe 33 is level 1's final target. From aikaon 10.2 on no window
							// matches, so e holds wherever its last step put it.
							if(aikaon > 9.9f && aikaon < 10.2f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, ekaposition33, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, ekarotation33, Time.deltaTime*lerpTime2);
							} 






					}
													}
													}
													}
												}
												}




		 					// Level 7 has its own seiskaposition/seiskarotation keyframes and its
		 					// own counter rata7ennatys, but the same gate thresholds as level 1.
		 					// It can run up to keyframe 60, and from keyframe 33 on its windows
		 					// widen from 0.3 to 0.6.
		 					if(ratataso==7)
		 					{
							// The pre-start placement for level 7 sets two coordinates, x to 40
							// and then z to -190, and leaves y alone.
							if(aikaon > -2 && aikaon < 0.1f) { 
								int raja = 40;
												Vector3 tempPos = e.transform.position;tempPos.x = raja;e.transform.position = tempPos;

								 // The local raja is reused for the z value. The position is read
								 // again after the x write, so the second copy already holds x 40
								 // and both changes survive.
								 raja = -190;
												 tempPos = e.transform.position;tempPos.z = raja;e.transform.position = tempPos; } 


							// Keyframes 0 to 16 match level 1's timing exactly: 0.1 to 0.3 for
							// keyframe 0, then 0.3 per keyframe up to 5.1.
							if(aikaon > 0.1f && aikaon < 0.3f)
							{
								// Same easing rule as level 1, with the shared rates lerpTime and
								// lerpTime2, so changing either rate changes the motion on both
								// levels.
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition0, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation0, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 0.3f && aikaon < 0.6f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition1, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation1, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 0.6f && aikaon < 0.9f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition2, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation2, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 0.9f && aikaon < 1.2f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition3, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation3, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 1.2f && aikaon < 1.5f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition4, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation4, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 1.5f && aikaon < 1.8f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition5, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation5, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 1.8f && aikaon < 2.1f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition6, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation6, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 2.1f && aikaon < 2.4f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition7, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation7, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 2.4f && aikaon < 2.7f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition8, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation8, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 2.7f && aikaon < 3.0f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition9, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation9, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 3.0f && aikaon < 3.3f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition10, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation10, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 3.3f && aikaon < 3.6f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition11, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation11, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 3.6f && aikaon < 3.9f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition12, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation12, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 3.9f && aikaon < 4.2f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition13, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation13, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 4.2f && aikaon < 4.5f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition14, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation14, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 4.5f && aikaon < 4.8f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition15, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation15, Time.deltaTime*lerpTime2);
							} 
							// As on level 1, this is the last keyframe reached when rata7ennatys
							// is not above 5.
							if(aikaon > 4.8f && aikaon < 5.1f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition16, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation16, Time.deltaTime*lerpTime2);
							} 

							// Same nesting as level 1: above 5 plays to keyframe 19, above 6 to
							// 22, above 7 to 26 and above 8 to 29. Above 9 runs everything through
							// keyframe 60. Example: rata7ennatys 9 fails 9>9, so e stops after
							// keyframe 29 at aikaon 9.0. Values from 10 to 77 play the whole
							// timeline up to 26.7.
							if(rata7ennatys>5){

							if(aikaon > 5.1f && aikaon < 5.4f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition17, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation17, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 5.4f && aikaon < 5.7f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition18, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation18, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 5.7f && aikaon < 6f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition19, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation19, Time.deltaTime*lerpTime2);
							} 

							// Second gate for level 7: keyframes 20 to 22, aikaon 6.0 to 6.9.
							if(rata7ennatys>6){

							if(aikaon > 6f && aikaon < 6.3f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition20, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation20, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 6.3f && aikaon < 6.6f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition21, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation21, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 6.6f && aikaon < 6.9f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition22, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation22, Time.deltaTime*lerpTime2);
							} 

							// Third gate: keyframes 23 to 26, aikaon 6.9 to 8.1.
							if(rata7ennatys>7){

							if(aikaon > 6.9f && aikaon < 7.2f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition23, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation23, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 7.2f && aikaon < 7.5f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition24, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation24, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 7.5f && aikaon < 7.8f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition25, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation25, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 7.8f && aikaon < 8.1f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition26, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation26, Time.deltaTime*lerpTime2);
							} 
							// Fourth gate: keyframes 27 to 29, aikaon 8.1 to 9.0. Its block also
							// encloses the final gate and every wide window below.
							if(rata7ennatys>8){

							if(aikaon > 8.1f && aikaon < 8.4f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition27, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation27, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 8.4f && aikaon < 8.7f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition28, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation28, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 8.7f && aikaon < 9.0f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition29, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation29, Time.deltaTime*lerpTime2);
							} 

							// The final gate for level 7 opens keyframes 30 to 60 at once, far
							// more than level 1's last group of four.
							if(rata7ennatys>9){

							// Keyframes 30 to 32 keep the 0.3 spacing; the spacing changes only
							// from keyframe 33 on.
							if(aikaon > 9.0f && aikaon < 9.3f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition30, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation30, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 9.3f && aikaon < 9.6f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition31, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation31, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 9.6f && aikaon < 9.9f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition32, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation32, Time.deltaTime*lerpTime2);
							} 
							// From here the window width doubles to 0.6: keyframe 33 spans 9.9 to
							// 10.5, not 10.2 as on level 1. Keyframe n for n from 33 to 60 covers
							// 9.9 + 0.6(n-33) up to that value plus 0.6. Example: n 40 gives 14.1
							// to 14.7, and n 60 gives 26.1 to 26.7.
							if(aikaon > 9.9f && aikaon < 10.5f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition33, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation33, Time.deltaTime*lerpTime2);
							} 
							// Each window here lasts twice as long, so at a steady call rate e
							// gets about twice as many easing steps toward each of these targets
							// as toward the 0.3-wide ones before.
							if(aikaon > 10.5f && aikaon < 11.1f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition34, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation34, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 11.1f && aikaon < 11.7f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition35, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation35, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 11.7f && aikaon < 12.3f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition36, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation36, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 12.3f && aikaon < 12.9f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition37, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation37, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 12.9f && aikaon < 13.5f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition38, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation38, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 13.5f && aikaon < 14.1f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition39, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation39, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 14.1f && aikaon < 14.7f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition40, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation40, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 14.7f && aikaon < 15.3f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition41, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation41, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 15.3f && aikaon < 15.9f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition42, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation42, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 15.9f && aikaon < 16.5f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition43, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation43, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 16.5f && aikaon < 17.1f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition44, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation44, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 17.1f && aikaon < 17.7f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition45, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation45, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 17.7f && aikaon < 18.3f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition46, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation46, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 18.3f && aikaon < 18.9f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition47, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation47, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 18.9f && aikaon < 19.5f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition48, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation48, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 19.5f && aikaon < 20.1f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition49, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation49, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 20.1f && aikaon < 20.7f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition50, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation50, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 20.7f && aikaon < 21.3f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition51, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation51, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 21.3f && aikaon < 21.9f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition52, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation52, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 21.9f && aikaon < 22.5f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition53, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation53, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 22.5f && aikaon < 23.1f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition54, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation54, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 23.1f && aikaon < 23.7f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition55, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation55, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 23.7f && aikaon < 24.3f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition56, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation56, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 24.3f && aikaon < 24.9f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition57, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation57, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 24.9f && aikaon < 25.5f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition58, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation58, Time.deltaTime*lerpTime2);
							} 
							if(aikaon > 25.5f && aikaon < 26.1f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition59, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation59, Time.deltaTime*lerpTime2);
							} 
							// Keyframe 60 ends level 7's timeline. From aikaon 26.7 on no branch
							// runs, and e keeps its last pose until aikaon falls back inside a
							// window.
							if(aikaon > 26.1f && aikaon < 26.7f)
							{
								e.transform.position = Vector3.Lerp(this.transform.position, seiskaposition60, Time.deltaTime*lerpTime);
								e.transform.rotation = Quaternion.Slerp(this.transform.rotation, seiskarotation60, Time.deltaTime*lerpTime2);
							} 
		

		 
													}
												}
													}
												}
													}
		 						}
		 
			 }

		 }

	}
