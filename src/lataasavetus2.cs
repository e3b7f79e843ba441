/*
 * Restores saved progress into the scene when the component starts. Start reads money and a set of
 * integer codes from PlayerPrefs, copies them into the public fields, and uses autotaso to choose
 * which field pair to act on. For the chosen pair it may swap the texture on the object named
 * omaautokuva, move named scene objects to fixed z depths, and call one method on the tekstuuri1
 * component of omaautokuva. Every scene object is looked up by name each time it is used, and
 * nothing else in the class reads the fields after Start.
 */
using System;
using UnityEngine;

[Serializable]
public class lataasavetus2 : MonoBehaviour
{
    /// <summary>
    /// Values loaded from the PlayerPrefs keys of the same name. Each is a two-digit code whose
    /// tens digit matches the autotaso it belongs to: moottoritaso 11-14, moottoritaso2 21-24,
    /// moottoritaso3 31-34, moottoritaso4 41-44. Any other value, including 0 for a missing key,
    /// moves nothing.
    /// </summary>
    public int moottoritaso;
    public int moottoritaso2;
    public int moottoritaso3;
    public int moottoritaso4;
    /// <summary>
    /// These follow the same scheme as the moottoritaso fields but have three codes per autotaso:
    /// 11-13, 21-23, 31-33 and 41-43. Each matching code also triggers one tekstuuri1 method.
    /// </summary>
    public int rengastaso;
    public int rengastaso2;
    public int rengastaso3;
    public int rengastaso4;
    /// <summary>
    /// Selects which field pair Start consults. The values 4, 3 and 2 use the numbered fields and
    /// textures, while 1 and 0 use the unnumbered moottoritaso and rengastaso. Any other value
    /// leaves the scene as loaded.
    /// </summary>
    public int autotaso;
    public AudioClip otherClip;
    /// <summary>
    /// These are the textures assigned to omaautokuva for autotaso 2, 3 and 4. With autotaso 1 or
    /// 0, omaautokuva keeps whatever texture it already has.
    /// </summary>
    public Texture kuva2;
    public Texture kuva3;
    public Texture kuva4;

    /// <summary>
    /// Start overwrites this default of 1 with PlayerPrefs.GetInt, which returns 0 for a missing
    /// key. A fresh save therefore reaches the branches with autotaso 0 rather than 1, and the last
    /// branch, which accepts 0, covers that case.
    /// </summary>
    public lataasavetus2()
    {
        autotaso = 1;
    }

    /// <summary>
    /// Runs once when Unity starts the component. Every GameObject.Find here needs the named object
    /// to exist and be active in the loaded scene. Otherwise Find returns null, the following
    /// member access throws, and the rest of Start does not run.
    /// </summary>
    public virtual void Start()
    {
        // Passes the saved money value to vierahat on the rahat component of the object named GUI
        // Text. With no saved key this passes 0.
        GameObject.Find("GUI Text").GetComponent<rahat>().vierahat(PlayerPrefs.GetInt("rahasave"));
        // All eight code fields are loaded regardless of autotaso, although only the pair matching
        // autotaso is used below.
        moottoritaso = PlayerPrefs.GetInt("moottoritaso");
        moottoritaso2 = PlayerPrefs.GetInt("moottoritaso2");
        moottoritaso3 = PlayerPrefs.GetInt("moottoritaso3");
        moottoritaso4 = PlayerPrefs.GetInt("moottoritaso4");
        rengastaso = PlayerPrefs.GetInt("rengastaso");
        rengastaso2 = PlayerPrefs.GetInt("rengastaso2");
        rengastaso3 = PlayerPrefs.GetInt("rengastaso3");
        rengastaso4 = PlayerPrefs.GetInt("rengastaso4");
        // The four autotaso checks below are separate ifs, but they test distinct values, so at
        // most one of them runs.
        autotaso = PlayerPrefs.GetInt("autotaso");
        if (autotaso == 4)
        {
            // Sets kuva4 as the main texture of omaautokuva's material. This happens whenever
            // autotaso is 4, even if no code below matches.
            GameObject.Find("omaautokuva").renderer.material.mainTexture = kuva4;
            // The moottori codes share one pattern across all autotaso branches. moottori1 always
            // moves to z 60. Unit digit 1, 2 or 3 then sends moottori2, moottori3 or moottori4 to
            // z -70, and unit digit 4 instead sends hinta22 to z 60. For example, 43 moves
            // moottori1 to 60 and moottori4 to -70.
            if (moottoritaso4 == 41)
            {
                // transform.position returns a Vector3 struct by value, so the z change takes
                // effect only when the whole vector is assigned back. The x and y values stay as
                // they were.
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("moottori2").transform.position;
                position.z = -70;
                GameObject.Find("moottori2").transform.position = position;
            }
            if (moottoritaso4 == 42)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("moottori3").transform.position;
                position.z = -70;
                GameObject.Find("moottori3").transform.position = position;
            }
            if (moottoritaso4 == 43)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("moottori4").transform.position;
                position.z = -70;
                GameObject.Find("moottori4").transform.position = position;
            }
            // Code 44 sends no moottori object to -70. Instead, hinta22 joins moottori1 at z 60.
            if (moottoritaso4 == 44)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("hinta22").transform.position;
                position.z = 60;
                GameObject.Find("hinta22").transform.position = position;
            }
            // The rengas codes build up cumulatively. Digit 1 puts rengas1 at 60 and rengas2 at
            // -70. Digit 2 puts rengas1 and rengas2 at 60 and rengas3 at -70. Digit 3 puts
            // rengas1, rengas2, rengas3 and hinta2 all at 60.
            if (rengastaso4 == 41)
            {
                Vector3 position = GameObject.Find("rengas1").transform.position;
                position.z = 60;
                GameObject.Find("rengas1").transform.position = position;
                position = GameObject.Find("rengas2").transform.position;
                position.z = -70;
                GameObject.Find("rengas2").transform.position = position;
                // The tekstuuri1 method follows from autotaso and the unit digit. autotaso 4 uses
                // tekstuuri10 to tekstuuri12, 3 uses tekstuuri7 to tekstuuri9, 2 uses tekstuuri4
                // to tekstuuri6, and 1 or 0 uses tekstuuri, tekstuuri2 and tekstuuri3. Here, code
                // 41 gives tekstuuri10.
                GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri10();
            }
            // Code 42 differs from 41 in that it also moves rengas2 to 60 and sends rengas3 to
            // -70.
            if (rengastaso4 == 42)
            {
                Vector3 position = GameObject.Find("rengas1").transform.position;
                position.z = 60;
                GameObject.Find("rengas1").transform.position = position;
                position = GameObject.Find("rengas2").transform.position;
                position.z = 60;
                GameObject.Find("rengas2").transform.position = position;
                position = GameObject.Find("rengas3").transform.position;
                position.z = -70;
                GameObject.Find("rengas3").transform.position = position;
                GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri11();
            }
            // Code 43 sends nothing to -70. All three rengas objects and hinta2 end at z 60, and
            // then tekstuuri12 is called.
            if (rengastaso4 == 43)
            {
                Vector3 position = GameObject.Find("rengas1").transform.position;
                position.z = 60;
                GameObject.Find("rengas1").transform.position = position;
                position = GameObject.Find("rengas2").transform.position;
                position.z = 60;
                GameObject.Find("rengas2").transform.position = position;
                position = GameObject.Find("rengas3").transform.position;
                position.z = 60;
                GameObject.Find("rengas3").transform.position = position;
                position = GameObject.Find("hinta2").transform.position;
                position.z = 60;
                GameObject.Find("hinta2").transform.position = position;
                GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri12();
            }
        }
        // Runs the same steps as the autotaso 4 branch, but reads moottoritaso3 and rengastaso3
        // with codes in the 30s and uses kuva3.
        if (autotaso == 3)
        {
            GameObject.Find("omaautokuva").renderer.material.mainTexture = kuva3;
            // moottoritaso3 codes 31 through 34 follow the shared moottori pattern. For example,
            // 32 moves moottori1 to 60 and moottori3 to -70.
            if (moottoritaso3 == 31)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("moottori2").transform.position;
                position.z = -70;
                GameObject.Find("moottori2").transform.position = position;
            }
            if (moottoritaso3 == 32)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("moottori3").transform.position;
                position.z = -70;
                GameObject.Find("moottori3").transform.position = position;
            }
            if (moottoritaso3 == 33)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("moottori4").transform.position;
                position.z = -70;
                GameObject.Find("moottori4").transform.position = position;
            }
            if (moottoritaso3 == 34)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("hinta22").transform.position;
                position.z = 60;
                GameObject.Find("hinta22").transform.position = position;
            }
            // Worked case: rengastaso3 32 moves rengas1 and rengas2 to 60 and rengas3 to -70, then
            // calls tekstuuri8.
            if (rengastaso3 == 31)
            {
                Vector3 position = GameObject.Find("rengas1").transform.position;
                position.z = 60;
                GameObject.Find("rengas1").transform.position = position;
                position = GameObject.Find("rengas2").transform.position;
                position.z = -70;
                GameObject.Find("rengas2").transform.position = position;
                GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri7();
            }
            if (rengastaso3 == 32)
            {
                Vector3 position = GameObject.Find("rengas1").transform.position;
                position.z = 60;
                GameObject.Find("rengas1").transform.position = position;
                position = GameObject.Find("rengas2").transform.position;
                position.z = 60;
                GameObject.Find("rengas2").transform.position = position;
                position = GameObject.Find("rengas3").transform.position;
                position.z = -70;
                GameObject.Find("rengas3").transform.position = position;
                GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri8();
            }
            if (rengastaso3 == 33)
            {
                Vector3 position = GameObject.Find("rengas1").transform.position;
                position.z = 60;
                GameObject.Find("rengas1").transform.position = position;
                position = GameObject.Find("rengas2").transform.position;
                position.z = 60;
                GameObject.Find("rengas2").transform.position = position;
                position = GameObject.Find("rengas3").transform.position;
                position.z = 60;
                GameObject.Find("rengas3").transform.position = position;
                position = GameObject.Find("hinta2").transform.position;
                position.z = 60;
                GameObject.Find("hinta2").transform.position = position;
                GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri9();
            }
        }
        // Runs the same steps again for autotaso 2, using moottoritaso2, rengastaso2, codes in the
        // 20s and kuva2.
        if (autotaso == 2)
        {
            GameObject.Find("omaautokuva").renderer.material.mainTexture = kuva2;
            // moottoritaso2 24 is the only code in this branch that moves hinta22, placing it at z
            // 60 alongside moottori1.
            if (moottoritaso2 == 21)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("moottori2").transform.position;
                position.z = -70;
                GameObject.Find("moottori2").transform.position = position;
            }
            if (moottoritaso2 == 22)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("moottori3").transform.position;
                position.z = -70;
                GameObject.Find("moottori3").transform.position = position;
            }
            if (moottoritaso2 == 23)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("moottori4").transform.position;
                position.z = -70;
                GameObject.Find("moottori4").transform.position = position;
            }
            if (moottoritaso2 == 24)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("hinta22").transform.position;
                position.z = 60;
                GameObject.Find("hinta22").transform.position = position;
            }
            // rengastaso2 codes 21, 22 and 23 map to tekstuuri4, tekstuuri5 and tekstuuri6
            // respectively.
            if (rengastaso2 == 21)
            {
                Vector3 position = GameObject.Find("rengas1").transform.position;
                position.z = 60;
                GameObject.Find("rengas1").transform.position = position;
                position = GameObject.Find("rengas2").transform.position;
                position.z = -70;
                GameObject.Find("rengas2").transform.position = position;
                GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri4();
            }
            if (rengastaso2 == 22)
            {
                Vector3 position = GameObject.Find("rengas1").transform.position;
                position.z = 60;
                GameObject.Find("rengas1").transform.position = position;
                position = GameObject.Find("rengas2").transform.position;
                position.z = 60;
                GameObject.Find("rengas2").transform.position = position;
                position = GameObject.Find("rengas3").transform.position;
                position.z = -70;
                GameObject.Find("rengas3").transform.position = position;
                GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri5();
            }
            if (rengastaso2 == 23)
            {
                Vector3 position = GameObject.Find("rengas1").transform.position;
                position.z = 60;
                GameObject.Find("rengas1").transform.position = position;
                position = GameObject.Find("rengas2").transform.position;
                position.z = 60;
                GameObject.Find("rengas2").transform.position = position;
                position = GameObject.Find("rengas3").transform.position;
                position.z = 60;
                GameObject.Find("rengas3").transform.position = position;
                position = GameObject.Find("hinta2").transform.position;
                position.z = 60;
                GameObject.Find("hinta2").transform.position = position;
                GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri6();
            }
        }
        // Handles both an explicit 1 and the 0 returned for a missing autotaso key by reading the
        // unnumbered fields. Unlike the other branches, it sets no texture on omaautokuva.
        if (autotaso == 1 || autotaso == 0)
        {
            // moottoritaso codes are in the 10s. A value of 0 matches none of them, so a save
            // without this key moves no moottori object.
            if (moottoritaso == 11)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("moottori2").transform.position;
                position.z = -70;
                GameObject.Find("moottori2").transform.position = position;
            }
            if (moottoritaso == 12)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("moottori3").transform.position;
                position.z = -70;
                GameObject.Find("moottori3").transform.position = position;
            }
            if (moottoritaso == 13)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("moottori4").transform.position;
                position.z = -70;
                GameObject.Find("moottori4").transform.position = position;
            }
            if (moottoritaso == 14)
            {
                Vector3 position = GameObject.Find("moottori1").transform.position;
                position.z = 60;
                GameObject.Find("moottori1").transform.position = position;
                position = GameObject.Find("hinta22").transform.position;
                position.z = 60;
                GameObject.Find("hinta22").transform.position = position;
            }
            // rengastaso 11, 12 and 13 call tekstuuri, tekstuuri2 and tekstuuri3, the first with
            // no number suffix.
            if (rengastaso == 11)
            {
                Vector3 position = GameObject.Find("rengas1").transform.position;
                position.z = 60;
                GameObject.Find("rengas1").transform.position = position;
                position = GameObject.Find("rengas2").transform.position;
                position.z = -70;
                GameObject.Find("rengas2").transform.position = position;
                GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri();
            }
            if (rengastaso == 12)
            {
                Vector3 position = GameObject.Find("rengas1").transform.position;
                position.z = 60;
                GameObject.Find("rengas1").transform.position = position;
                position = GameObject.Find("rengas2").transform.position;
                position.z = 60;
                GameObject.Find("rengas2").transform.position = position;
                position = GameObject.Find("rengas3").transform.position;
                position.z = -70;
                GameObject.Find("rengas3").transform.position = position;
                GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri2();
            }
            if (rengastaso == 13)
            {
                Vector3 position = GameObject.Find("rengas1").transform.position;
                position.z = 60;
                GameObject.Find("rengas1").transform.position = position;
                position = GameObject.Find("rengas2").transform.position;
                position.z = 60;
                GameObject.Find("rengas2").transform.position = position;
                position = GameObject.Find("rengas3").transform.position;
                position.z = 60;
                GameObject.Find("rengas3").transform.position = position;
                position = GameObject.Find("hinta2").transform.position;
                position.z = 60;
                GameObject.Find("hinta2").transform.position = position;
                GameObject.Find("omaautokuva").GetComponent<tekstuuri1>().tekstuuri3();
            }
        }
    }
}
