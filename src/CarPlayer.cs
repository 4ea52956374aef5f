/*
 * Holds one racer's identity, car setup, upgrades, engine figures, race results and scene objects
 * as a value type, so assignment copies every field.
 */
using UnityEngine;

public struct CarPlayer {
	public int id;
	public string username;
	
	public int carType;
	public int carPerformanceID;
	public int sideNum;
	public int carSkin;
	
	public int upgradeLevelTypes;
	public int upgradeLevelNitro;

    public float minRPM, maxRPM;
    public float maxTorque, torqueRPM;
    public float maxPower, powerRPM;
    
	public int cash;
	public int wins;
	public float times;	
	
	public float nitro;
	
	//gameobject
	public GameObject carObject;
	public CarControl carControlScripts;
		
}
