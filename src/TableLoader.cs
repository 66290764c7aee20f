/* Parses table assets into rows of comma separated cells, kept by table name. */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class TableLoader : MonoBehaviour
{
	public TextAsset[] tables;
	public static Dictionary<string, string[][]> rows = new();

	public void loadTables() {
		foreach(TextAsset table in tables){
			rows[table.name] = table.text.Trim().Split('\n').Select(line => line.Split(',')).ToArray();
			Debug.Log(table.name + ": " + rows[table.name].Length + " rows");
		}
	}
}
