/*
 * Draws the TableLoader inspector with the tables field and a button that calls loadTables on the
 * inspected object.
 */
using UnityEngine;
using UnityEditor;

[CustomEditor(typeof(TableLoader))]
public class TableLoaderEditor : Editor 
{
	public override void OnInspectorGUI() {
		TableLoader loader = target as TableLoader;

		SerializedObject so = new SerializedObject(loader);
		SerializedProperty tables = so.FindProperty("tables");

		so.Update();

		// Passing true also draws the field's child elements.
		EditorGUILayout.PropertyField(tables,true);

		if(GUILayout.Button("Load tables")){
			loader.loadTables();
		}

		so.ApplyModifiedProperties();
	}
}
