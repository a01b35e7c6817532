/*
 * Runs four passes over CML, each on CML objects it makes itself, so changing one pass leaves the
 * others' output alone. Read and Walk parse resource text loaded through Text. Edit builds a list
 * by hand. WriteAndReadBack compares a tree's text after it passes through a string, a temp file
 * and a named save. Ids and Text are public helpers the passes share.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SELLARIO;
using UnityEngine;

// The CML data library on the files under Resources/CML: reading, editing, walking, and writing and reading back.
public static class CmlLibrary
{
    public static void Run()
    {
        Read();
        Edit();
        Walk();
        WriteAndReadBack();
    }

    /// <summary>
    /// Resources.Load gives null for a missing asset, and reading .text then throws rather than
    /// returning any text.
    /// </summary>
    public static string Text(string resource) { return ((TextAsset)Resources.Load(resource, typeof(TextAsset))).text; }

    // "id:type(name)" for each node, in list order.
    public static string Ids(CML cml)
    {
        return string.Join(" ", cml.Elements.Select(n => n.ID + ":" + n.data_type + "(" + n.String("name") + ")"));
    }

    static void Read()
    {
        var cml = new CML();
        cml.Parse(Text("CML/Furniture"));
        var table = cml.NodeWithField("Reference", "oak34");
        Console.WriteLine("  table: id " + table.String("id") + ", thickness " + table.Int("thickness") + ", ID " + table.ID + ", colour " + table.Color("ColorInput"));
        // Last() takes the final node that has an id field, in list order, and throws if no node
        // has one.
        var lamp = cml.NodesWithField("id").Last();
        Console.WriteLine("  lamp: size " + lamp.Rect("size") + ", spot " + lamp.Vector2("spot") + ", place " + lamp.Vector3("place"));
        Console.WriteLine("  lamp: turn " + lamp.Quaternion("turn") + ", shade " + lamp.Color("shade") + ", data \"" + lamp.data[0] + "\"");
        // The Reference field is read as a Vector3 on purpose, to print what comes back for a
        // value that is not a vector.
        Console.WriteLine("  lamp: path " + Program.Show(lamp.Arrayv3("path")) + ", unreadable place " + lamp.Vector3("Reference"));
        lamp.Set("corners", new List<Rect> { new Rect(0, 0, 1, 1), new Rect(1, 1, 2, 2) });
        lamp.Set("tints", new[] { new Color(1, 0, 0), new Color(0, 0, 1, 0.5f) });
        // The ';' separator given here must be passed again to Listv2 below, which reads the same
        // field back.
        lamp.Set("marks", new[] { new Vector2(1, 2), new Vector2(3, 4) }, ';');
        Console.WriteLine("  set and read back: corners " + Program.Show(lamp.Listr("corners")) + ", tints " + Program.Show(lamp.Arrayc("tints")) + ", marks " + Program.Show(lamp.Listv2("marks", ';')));
    }

    static void Edit()
    {
        var cml = new CML();
        cml.AddNode("room", "name:hall");
        cml.AddNode("room", "name:kitchen");
        cml.AddNode("room", "name:attic");
        // The cursor is moved to ID 1 first so the following InsertNode has that position as its
        // place, as the printed label expects.
        cml.PositionAtID(1);
        cml.InsertNode("room", "name:pantry");
        Console.WriteLine("  added three, inserted pantry at 1: " + Ids(cml));
        cml.RemoveNode(3);
        cml.CopyNode(cml[0]);
        Console.WriteLine("  removed 3, copied hall: " + Ids(cml));
        // Three copies of one node show how the copy mode, and an explicit 7, set the copy's ID;
        // none of the copies is added to cml.
        var with = cml[1].Copy(CMLCopyMode.with_id);
        var without = cml[1].Copy(CMLCopyMode.no_id);
        var given = cml[1].Copy(CMLCopyMode.no_id, 7);
        Console.WriteLine("  copies of " + cml[1].String("name") + ": with_id " + with.ID + ", no_id " + without.ID + ", no_id given 7 " + given.ID);
        var wing = new CML();
        wing.AddNode("room", "name:study");
        wing.AddNode("room", "name:library");
        cml.Join(wing, CMLCopyMode.with_id);
        Console.WriteLine("  joined a wing: " + Ids(cml));
    }

    static void Walk()
    {
        var cml = new CML();
        cml.Parse(Text("CML/Library"));
        Console.WriteLine("  children of the shelf: " + string.Join(", ", cml.Children(0).Select(n => n.String("title"))));
        Console.WriteLine("  all child nodes of the shelf: " + string.Join(", ", cml.AllChildNodes(0).Select(n => n.data_type)));
        // The result pairs a node ID, used here to index cml, with a list of nodes.
        var nested = cml.NestedChildren(cml.GetFirstNodeOfTypei("folder"));
        foreach (var folder in nested)
            Console.WriteLine("  folder " + cml[folder.Key].String("name") + " holds " + string.Join(", ", folder.Value.Select(n => n.String("name"))));
        var steps = new List<string>();
        // Each move is followed at once by a read of cml.Node, so every step records where the
        // cursor stands after that move.
        cml.PositionAtFirstNode(); steps.Add("first " + cml.Node.data_type);
        cml.PositionAtNextNode(); steps.Add("next " + cml.Node.String("title"));
        cml.PositionAtLastNode(); steps.Add("last " + cml.Node.data_type);
        cml.PositionAtPreviousNode(); steps.Add("previous " + cml.Node.String("name"));
        cml.PositionAtID(3); steps.Add("ID 3 " + cml.Node.data_type);
        // For ID 99 the call's own return value is printed instead of cml.Node.
        steps.Add("ID 99 " + cml.PositionAtID(99));
        Console.WriteLine("  " + string.Join(", ", steps));
    }

    static void WriteAndReadBack()
    {
        var cml = new UnityCML<CMLData>("CML/Furniture");
        Console.WriteLine("  UnityCML(\"CML/Furniture\"): " + cml.Count + " nodes; as written:");
        Console.WriteLine("    " + cml.ToString().TrimEnd().Replace("\n", "\n    "));
        var again = new CML();
        again.Parse(cml.ToString());
        // Parses the written text and writes it again; equal strings mean the text comes through a
        // round trip unchanged.
        Console.WriteLine("  ToString then Parse gives the same text: " + (again.ToString() == cml.ToString()));
        string file = Path.Combine(Path.GetTempPath(), "cml-example.txt");
        cml.SaveFile(file);
        var opened = new CML();
        Console.WriteLine("  SaveFile then OpenFile: " + opened.OpenFile(file) + ", same text " + (opened.ToString() == cml.ToString()));
        // Deleting the file also sets up the last check, which opens the same path again.
        File.Delete(file);
        cml.Save("furniture");
        var loaded = new CML();
        Console.WriteLine("  Save then Load: " + loaded.Load("furniture") + ", same text " + (loaded.ToString() == cml.ToString()));
        var byFile = new CML();
        Console.WriteLine("  LoadFile: " + byFile.LoadFile("CML/Furniture") + ", " + byFile.Count + " nodes");
        // Builds from an empty name and from a resource that does not exist, and prints the node
        // count each gives.
        Console.WriteLine("  empty name: " + new UnityCML<CMLData>("").Count + " nodes; missing file: " + new UnityCML<CMLData>("CML/Missing").Count + " nodes");
        // Count after a Load of a name never saved shows whether a failed Load keeps the nodes
        // already loaded.
        Console.WriteLine("  Load of an unset pref: " + loaded.Load("nothing") + ", still " + loaded.Count + " nodes; Parse(\"\"): " + loaded.Parse(""));
        bool missing = opened.OpenFile(file);
        Console.WriteLine("  OpenFile of a missing file: " + missing + ", still " + opened.Count + " nodes");
    }
}
