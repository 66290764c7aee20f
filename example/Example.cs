/* Does the editor's part: draws both inspectors, pressing the button named first. */
using System.IO;
using System.Linq;
using UnityEngine;

GUILayout.clicked = args.FirstOrDefault();
Cheat cheat = new();
int.TryParse(args.LastOrDefault(), out cheat.currentLevel);
new CheatEditor { target = cheat }.OnInspectorGUI();
new TableLoaderEditor { target = new TableLoader { tables = args.Where(File.Exists).Select(a => new TextAsset { name = a, text = File.ReadAllText(a) }).ToArray() } }.OnInspectorGUI();
