/*
 * Draws the Cheat inspector: an editable currentLevel field plus buttons that call changeLevel and
 * addPlayerLife on the inspected object.
 */
using UnityEngine;
using UnityEditor;

[CustomEditor(typeof(Cheat))]
public class CheatEditor : Editor 
{
	public override void OnInspectorGUI() {
		Cheat cheat = target as Cheat;
		
		SerializedObject so = new SerializedObject(cheat);
		SerializedProperty lvlToAdvance = so.FindProperty("currentLevel");
		
		so.Update();
	
		EditorGUILayout.PropertyField(lvlToAdvance);
		
		EditorGUILayout.LabelField("Level");
		EditorGUI.indentLevel++;

		if(GUILayout.Button("Change level")){
			cheat.changeLevel();
		}
		EditorGUI.indentLevel--;
		
		EditorGUILayout.LabelField("Player");
		EditorGUI.indentLevel++;
		if(GUILayout.Button("Add life")){
			cheat.addPlayerLife();
		}

		EditorGUI.indentLevel--;
		
		// Writes edits to currentLevel back to the component; the button calls act on the object
		// directly, outside this SerializedObject.
		so.ApplyModifiedProperties();
	}
}
