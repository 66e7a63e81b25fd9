// Does Unity's part
using UnityEngine;

// Builds a cube and a camera with three components, feeds args as mouse and touch input, runs one
// update, then prints the results.
var cube = new GameObject("Cube");
var renderer = cube.AddComponent<MeshRenderer>();
var camera = new GameObject("Camera");
camera.AddComponent<cameraLook>().targetObj = cube;
camera.AddComponent<cameraRotation>();
camera.AddComponent<android2unity>();
Input.axes["Mouse X"] = float.Parse(args[0]);
Input.touches.Add(new(new(float.Parse(args[1]), 0)));
// Runs Update on each camera component that declares one.
camera.SendMessage("Update");
camera.SendMessage("changeObjectColor", args[2]);
Console.WriteLine($"{camera.transform} {renderer.material["_EmissionColor"]}");
