#!/usr/bin/env dotnet
#:include src/NavMeshTargetFollower.cs
#:include stubs/UnityEngine.cs
#:property Nullable=disable
using UnityEngine;

GameObject agent = new GameObject("Agent");
agent.AddComponent<UnityEngine.AI.NavMeshAgent>();
NavMeshTargetFollower follower = agent.AddComponent<NavMeshTargetFollower>();
// With no game loop in the stub, Start and Update are called by hand, Start before any target
// exists.
follower.Start();
// The target lies 5 units from the agent, which stays at the origin.
new GameObject("Target").transform.position = new Vector3(3, 0, 4);
follower.Update();
follower.Update();
Console.WriteLine($"hasPath {follower.hasPath}, targetdistance {follower.targetdistance}");
