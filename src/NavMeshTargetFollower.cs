/*
 * Each frame, this steers the attached NavMeshAgent toward the scene object named "Target",
 * searching by name until that object exists, and copies the agent's path flags and the
 * straight-line distance into public fields.
 */
using System;
using UnityEngine;
using UnityEngine.AI;


[Serializable]
public class NavMeshTargetFollower : MonoBehaviour
{
	public GameObject target;
	public UnityEngine.AI.NavMeshAgent agent;
	public bool hasPath;
	public bool isPathStale;
	public float targetdistance;

	public NavMeshTargetFollower () 
    {
	}

	public void Start () 
    {
		agent = (UnityEngine.AI.NavMeshAgent) GetComponent(typeof(UnityEngine.AI.NavMeshAgent));
		target = GameObject.Find("Target");
	}

	public void Update () 
    {
		// This is false until an object named "Target" exists, so the lookup is retried every
		// frame.
		if (target) 
        {
			agent.SetDestination(target.transform.position);
           	// This measures a straight line, not the length of the path.
           	targetdistance = Vector3.Distance(transform.position, target.transform.position);
		} 
        else 
            target = GameObject.Find("Target");
        
		hasPath = agent.hasPath;
		isPathStale = agent.isPathStale;
	}
}
