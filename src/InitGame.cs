/*
 * Holds game-wide constants in public static fields, which any script can read without an
 * instance. Start and Update are empty, so attaching this MonoBehaviour to a scene object does
 * nothing on load or per frame.
 */
using UnityEngine;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using SimpleJSON;
using System.Collections.Generic;

public class InitGame : MonoBehaviour {
    
    /// <summary>
    /// Holds 15, the same as the number of entries in nameSpca.
    /// </summary>
    public static int CAR = 15;
    public static string COMPANY_NAME = "Northwind Studio";
    /// <summary>
    /// Ends with a dot, and every nameSpca entry begins with this prefix.
    /// </summary>
    public static string BUNDLE_ID = "com.northwindplay.";
    public static int versiyon = 3;
    // List of namespaces for different animal simulations
    public static string[] nameSpca = new string[]{"com.northwindplay.lionsimulation", "com.northwindplay.crocodilesimulation", "com.northwindplay.hyenasimulation", "com.northwindplay.hippopotamussimulation", "com.northwindplay.rhinocerossimulation", "com.northwindplay.gorillasimulation", "com.northwindplay.cheetahsimulation", "com.northwindplay.elephantsimulation", "com.northwindplay.foxsimulation", "com.northwindplay.pbearsimulation", "com.northwindplay.tigersimulation", "com.northwindplay.wolfsimulation", "com.northwindplay.buffalosimulation", "com.northwindplay.bearsimulation", "com.northwindplay.leoparsimulation"};

 	void Start () {
	 
	}
	// Update is called once per frame
 	void Update () {

	}
}
