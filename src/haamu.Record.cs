using UnityEngine;

public partial class haamu : MonoBehaviour {

    public virtual void FixedUpdate(){

		piirrahaamu();//piirtää haamun	

		aikaon = GameObject.Find("GUI Text2").GetComponent<aika>().palautaaika();//Hakee nykyisen peliajan

		
	//Jos ajossa ollaan ensimmäiset sekunnit, tallentaa josta positiosta ja rotaatiosta mennää..
	if (aikaon > 0)
	{	
	if (aikaon < 0.3f)//Tallennetaan position0 ja rotation0
	{
	position0 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation0 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	if (aikaon > 0.3f)
	{	
	if (aikaon < 0.6f)//Tallennetaan position1 ja rotation1
	{
	position1 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation1 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	if (aikaon > 0.6f)
	{	
	if (aikaon < 0.9f)//Tallennetaan position2 ja rotation2
	{
	position2 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation2 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//3
	if (aikaon > 0.9f)
	{	
	if (aikaon < 1.2f)//Tallennetaan position3 ja rotation3
	{
	position3 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation3 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}


	//4
	if (aikaon > 1.2f)
	{	
	if (aikaon < 1.5f)//Tallennetaan position4 ja rotation4
	{
	position4 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation4 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//5
	if (aikaon > 1.5f)
	{	
	if (aikaon < 1.8f)//Tallennetaan position5 ja rotation5
	{
	position5 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation5 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}


	//6
	if (aikaon > 1.8f)
	{	
	if (aikaon < 2.1f)//Tallennetaan position6 ja rotation6
	{
	position6 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation6 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//7
	if (aikaon > 2.1f)
	{	
	if (aikaon < 2.4f)//Tallennetaan position7 ja rotation7
	{
	position7 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation7 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}


	//8
	if (aikaon > 2.4f)
	{	
	if (aikaon < 2.7f)//Tallennetaan position8 ja rotation8
	{
	position8 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation8 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//9
	if (aikaon > 2.7f)
	{	
	if (aikaon < 3f)//Tallennetaan position9 ja rotation9
	{
	position9 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation9 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//10
	if (aikaon > 3f)
	{	
	if (aikaon < 3.3f)//Tallennetaan position10 ja rotation10
	{
	position10 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation10 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//11
	if (aikaon > 3.3f)
	{	
	if (aikaon < 3.6f)//Tallennetaan position11 ja rotation11
	{
	position11 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation11 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//12
	if (aikaon > 3.6f)
	{	
	if (aikaon < 3.9f)//Tallennetaan position12 ja rotation12
	{
	position12 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation12 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//13
	if (aikaon > 3.9f)
	{	
	if (aikaon < 4.2f)//Tallennetaan position13 ja rotation13
	{
	position13 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation13 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//14
	if (aikaon > 4.2f)
	{	
	if (aikaon < 4.5f)//Tallennetaan position14 ja rotation14
	{
	position14 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation14 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//15
	if (aikaon > 4.5f)
	{	
	if (aikaon < 4.8f)//Tallennetaan position15 ja rotation15
	{
	position15 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation15 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//16
	if (aikaon > 4.8f)
	{	
	if (aikaon < 5.1f)//Tallennetaan position16 ja rotation16
	{
	position16 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation16 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//17
	if (aikaon > 5.1f)
	{	
	if (aikaon < 5.4f)//Tallennetaan position17 ja rotation17
	{
	position17 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation17 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//18
	if (aikaon > 5.4f)
	{	
	if (aikaon < 5.7f)//Tallennetaan position18 ja rotation18
	{
	position18 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation18 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//19
	if (aikaon > 5.7f)
	{	
	if (aikaon < 6f)//Tallennetaan position19 ja rotation19
	{
	position19 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation19 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//20
	if (aikaon > 6f)
	{	
	if (aikaon < 6.3f)//Tallennetaan position20 ja rotation20
	{
	position20 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation20 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//21
	if (aikaon > 6.3f)
	{	
	if (aikaon < 6.6f)//Tallennetaan position21 ja rotation21
	{
	position21 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation21 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//22
	if (aikaon > 6.6f)
	{	
	if (aikaon < 6.9f)//Tallennetaan position22 ja rotation22
	{
	position22 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation22 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//23
	if (aikaon > 6.9f)
	{	
	if (aikaon < 7.2f)//Tallennetaan position23 ja rotation23
	{
	position23 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation23 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//24
	if (aikaon > 7.2f)
	{	
	if (aikaon < 7.5f)//Tallennetaan position24 ja rotation24
	{
	position24 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation24 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//25
	if (aikaon > 7.5f)
	{	
	if (aikaon < 7.8f)//Tallennetaan position25 ja rotation25
	{
	position25 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation25 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//26
	if (aikaon > 7.8f)
	{	
	if (aikaon < 8.1f)//Tallennetaan position26 ja rotation26
	{
	position26 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation26 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//27
	if (aikaon > 8.1f)
	{	
	if (aikaon < 8.4f)//Tallennetaan position27 ja rotation27
	{
	position27 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation27 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//28
	if (aikaon > 8.4f)
	{	
	if (aikaon < 8.7f)//Tallennetaan position28 ja rotation28
	{
	position28 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation28 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//29
	if (aikaon > 8.7f)
	{	
	if (aikaon < 9f)//Tallennetaan position29 ja rotation29
	{
	position29 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation29 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//30
	if (aikaon > 9f)
	{	
	if (aikaon < 9.3f)//Tallennetaan position30 ja rotation30
	{
	position30 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation30 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//31
	if (aikaon > 9.3f)
	{	
	if (aikaon < 9.6f)//Tallennetaan position31 ja rotation31
	{
	position31 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation31 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//32
	if (aikaon > 9.6f)
	{	
	if (aikaon < 9.9f)//Tallennetaan position32 ja rotation32
	{
	position32 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation32 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//33
	if (aikaon > 9.9f)
	{	
	if (aikaon < 10.5f)//Tallennetaan position33 ja rotation33
	{
	position33 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation33 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//34
	if (aikaon > 10.5f)
	{	
	if (aikaon < 11.1f)//Tallennetaan position34 ja rotation34
	{
	position34 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation34 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//35
	if (aikaon > 11.1f)
	{	
	if (aikaon < 11.7f)//Tallennetaan position35 ja rotation35
	{
	position35 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation35 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//36
	if (aikaon > 11.7f)
	{	
	if (aikaon < 12.3f)//Tallennetaan position36 ja rotation36
	{
	position36 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation36 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//37
	if (aikaon > 12.3f)
	{	
	if (aikaon < 12.9f)//Tallennetaan position37 ja rotation37
	{
	position37 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation37 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//38
	if (aikaon > 12.9f)
	{	
	if (aikaon < 13.5f)//Tallennetaan position38 ja rotation38
	{
	position38 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation38 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//39
	if (aikaon > 13.5f)
	{	
	if (aikaon < 14.1f)//Tallennetaan position39 ja rotation39
	{
	position39 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation39 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//40
	if (aikaon > 14.1f)
	{	
	if (aikaon < 14.7f)//Tallennetaan position40 ja rotation40
	{
	position40 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation40 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//41
	if (aikaon > 14.7f)
	{	
	if (aikaon < 15.3f)//Tallennetaan position41 ja rotation41
	{
	position41 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation41 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//42
	if (aikaon > 15.3f)
	{	
	if (aikaon < 15.9f)//Tallennetaan position42 ja rotation42
	{
	position42 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation42 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//43
	if (aikaon > 15.9f)
	{	
	if (aikaon < 16.5f)//Tallennetaan position43 ja rotation43
	{
	position43 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation43 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//44
	if (aikaon > 16.5f)
	{	
	if (aikaon < 17.1f)//Tallennetaan position44 ja rotation44
	{
	position44 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation44 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//45
	if (aikaon > 17.1f)
	{	
	if (aikaon < 17.7f)//Tallennetaan position45 ja rotation45
	{
	position45 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation45 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//46
	if (aikaon > 17.7f)
	{	
	if (aikaon < 18.3f)//Tallennetaan position46 ja rotation46
	{
	position46 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation46 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//47
	if (aikaon > 18.3f)
	{	
	if (aikaon < 18.9f)//Tallennetaan position47 ja rotation47
	{
	position47 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation47 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//48
	if (aikaon > 18.9f)
	{	
	if (aikaon < 19.5f)//Tallennetaan position48 ja rotation48
	{
	position48 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation48 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//49
	if (aikaon > 19.5f)
	{	
	if (aikaon < 20.1f)//Tallennetaan position49 ja rotation49
	{
	position49 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation49 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//50
	if (aikaon > 20.1f)
	{	
	if (aikaon < 20.7f)//Tallennetaan position50 ja rotation50
	{
	position50 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation50 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//51
	if (aikaon > 20.7f)
	{	
	if (aikaon < 21.3f)//Tallennetaan position51 ja rotation51
	{
	position51 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation51 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//52
	if (aikaon > 21.3f)
	{	
	if (aikaon < 21.9f)//Tallennetaan position52 ja rotation52
	{
	position52 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation52 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//53
	if (aikaon > 21.9f)
	{	
	if (aikaon < 22.5f)//Tallennetaan position53 ja rotation53
	{
	position53 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation53 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//54
	if (aikaon > 22.5f)
	{	
	if (aikaon < 23.1f)//Tallennetaan position54 ja rotation54
	{
	position54 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation54 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//55
	if (aikaon > 23.1f)
	{	
	if (aikaon < 23.7f)//Tallennetaan position55 ja rotation55
	{
	position55 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation55 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//56
	if (aikaon > 23.7f)
	{	
	if (aikaon < 24.3f)//Tallennetaan position56 ja rotation56
	{
	position56 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation56 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//57
	if (aikaon > 24.3f)
	{	
	if (aikaon < 24.9f)//Tallennetaan position57 ja rotation57
	{
	position57 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation57 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//58
	if (aikaon > 24.9f)
	{	
	if (aikaon < 25.5f)//Tallennetaan position58 ja rotation58
	{
	position58 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation58 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//59
	if (aikaon > 25.5f)
	{	
	if (aikaon < 26.1f)//Tallennetaan position59 ja rotation59
	{
	position59 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation59 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

	//60
	if (aikaon > 26.1f)
	{	
	if (aikaon < 26.7f)//Tallennetaan position60 ja rotation60
	{
	position60 = GameObject.Find("auto").transform.position;//tallennetaan auton position
    rotation60 = GameObject.Find("auto").transform.rotation;//tallennetaan auton rotation
	}
	}

}//void fixedupdate pää
		

}
