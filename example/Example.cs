/*
 * Builds two schema components and two node components, sets a few fields the way the inspector
 * would, and prints their values to the console. The schemas are printed in one loop through their
 * shared base type. The node values are printed after it.
 */
#:project ../src
using Carbon.Core.Unity;
using UnityEngine;

// Plays the editor's part: sets the components as the inspector would and prints them.
BaseSchema[] schemas = { new PropSchema { DefaultLayer = 8, CastShadows = true }, new UnitSchema { ReceiveShadows = true } };
// Fields left unset print whatever defaults the schema types give them, so each line mixes the
// hand-set values with those defaults.
foreach ( var s in schemas )
	Console.WriteLine ( $"{s.GetType ( ).Name}: {s.DefaultShader}, layer {s.DefaultLayer}, cast {s.CastShadows}, receive {s.ReceiveShadows}, motion vectors {s.UseMotionVectors}, optimize {s.OptimizeGameObjects}" );
var insert = new SchemaNodeInsert { ModelParentName = "Models" };
var scale = new SchemaNodeScale { ModelRootScale = new Vector3 { x = 1, y = 1, z = 1 } };
// Vector3 is a struct, so v holds a copy, and changing v would not change the component's root
// scale.
var v = scale.ModelRootScale;
Console.WriteLine ( $"SchemaNodeInsert: parent {insert.ModelParentName}; SchemaNodeScale: root scale ({v.x}, {v.y}, {v.z})" );
