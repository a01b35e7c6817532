/*
 * Checks the CML data library. Text is parsed into CMLData nodes, each read through typed getters.
 * A list is edited while IDs keep to list order, children and the current position are walked, and
 * text makes a round trip through a string, a file, saved prefs and Resources. Missing, empty or
 * unreadable input gives false, an empty CML or a default value. Each test builds its own CML; the
 * only state shared between tests is the prefs key that Save writes.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SELLARIO;
using UnityEngine;
using Xunit;

public class CmlLibraryTests
{
    /// <summary>
    /// Lists each node's ID in list order, so a test can check which IDs were renumbered and which
    /// were kept.
    /// </summary>
    static int[] Ids(CML cml) { return cml.Elements.Select(n => n.ID).ToArray(); }

    [Fact]
    public void ParsedCmlAnswersItsFieldsAndTypedValues()
    {
        var cml = new CML();
        Assert.True(cml.Parse(CmlLibrary.Text("CML/Furniture")));
        var table = cml.NodeWithField("Reference", "oak34");
        // The node is found by the value of one field. Its ID is 0, so it is the file's first
        // node.
        Assert.Equal(("solid_oak", 34, 0), (table.String("id"), table.Int("thickness"), table.ID));
        // A hex colour is read byte by byte, each byte divided by 255.
        Assert.Equal(new Color(0xDF / 255f, 0x11 / 255f, 0x1E / 255f), table.Color("ColorInput"));
        var lamp = cml.NodeWithField("id", "brass");
        Assert.Equal(new Rect(0, 0, 0.4f, 1.2f), lamp.Rect("size"));
        Assert.Equal(new Quaternion(0, 0.7f, 0, 0.7f), lamp.Quaternion("turn"));
        Assert.Equal(new Vector3(3, 4, 0.5f), lamp.Arrayv3("path")[2]);
        // A list of colours is stored and read back with Listc; the second colour keeps its 0.5
        // alpha.
        lamp.Set("tints", new List<Color> { Color.black, new Color(0, 0, 1, 0.5f) });
        Assert.Equal(new Color(0, 0, 1, 0.5f), lamp.Listc("tints")[1]);
    }

    [Fact]
    public void EditingKeepsIdsInListOrder()
    {
        var cml = new CML();
        // The three rooms get IDs 0, 1 and 2 in the order they are added.
        foreach (var name in new[] { "hall", "kitchen", "attic" }) cml.AddNode("room", "name:" + name);
        cml.PositionAtID(1);
        // InsertNode puts pantry at the current position, 1, which gives hall, pantry, kitchen,
        // attic.
        cml.InsertNode("room", "name:pantry");
        // Removing ID 3 takes out attic; CopyNode then adds a copy of hall at the end, and Join
        // adds study after it. Every node is then renumbered 0 to 4.
        cml.RemoveNode(3);
        cml.CopyNode(cml[0]);
        var wing = new CML();
        wing.AddNode("room", "name:study");
        cml.Join(wing, CMLCopyMode.with_id);
        Assert.Equal("0:room(hall) 1:room(pantry) 2:room(kitchen) 3:room(hall) 4:room(study)", CmlLibrary.Ids(cml));
        // A copy keeps ID 1 with with_id, gets 0 with no_id, and gets the ID passed in, 7, when
        // one is given.
        Assert.Equal((1, 0, 7), (cml[1].Copy(CMLCopyMode.with_id).ID, cml[1].Copy(CMLCopyMode.no_id).ID, cml[1].Copy(CMLCopyMode.no_id, 7).ID));
    }

    [Fact]
    public void WalkingFindsChildrenNestedChildrenAndPositions()
    {
        var cml = new CML();
        cml.Parse(CmlLibrary.Text("CML/Library"));
        // Children gives only node 0's direct children; AllChildNodes also reaches into nested
        // ones, which adds the note.
        Assert.Equal(new[] { "Dune", "Emma" }, cml.Children(0).Select(n => n.String("title")));
        Assert.Equal(new[] { "book", "book", "note" }, cml.AllChildNodes(0).Select(n => n.data_type));
        // NestedChildren maps each folder's ID to its own files: outer folder 5 holds a and c,
        // inner folder 7 holds b.
        var nested = cml.NestedChildren(5);
        // File c follows the inner folder's closing tag, so it belongs to the outer folder again.
        Assert.Equal(new[] { "a", "c" }, nested[5].Select(n => n.String("name")));
        Assert.Equal(new[] { "b" }, nested[7].Select(n => n.String("name")));
        // Stepping back one node from the last node lands on file c.
        Assert.True(cml.PositionAtLastNode() && cml.PositionAtPreviousNode());
        Assert.Equal("c", cml.Node.String("name"));
        // The && chain stops at the first step that fails; every move must answer true before the
        // jump to ID 3 lands on the note.
        Assert.True(cml.PositionAtFirstNode() && cml.PositionAtNextNode() && cml.PositionAtID(3));
        Assert.Equal("note", cml.Node.data_type);
        // An ID past the end answers false.
        Assert.False(cml.PositionAtID(99));
    }

    [Fact]
    public void WrittenCmlReadsBackThroughTextFilePrefsAndResources()
    {
        var cml = new UnityCML<CMLData>("CML/Furniture");
        string text = cml.ToString();
        var again = new CML();
        again.Parse(text);
        // Printing, parsing and printing again must give the same text, so the written form is
        // stable.
        Assert.Equal(text, again.ToString());
        string file = Path.GetTempFileName();
        Assert.True(cml.SaveFile(file) && again.OpenFile(file));
        // The temp file is deleted as soon as it has been read back, so nothing is left behind if
        // the next assert fails.
        File.Delete(file);
        Assert.Equal(text, again.ToString());
        // Save writes the text under a prefs key and Load reads it back from there; LoadFile then
        // reads the Resources asset itself.
        cml.Save("test furniture");
        Assert.True(again.Load("test furniture"));
        Assert.Equal(text, again.ToString());
        Assert.True(again.LoadFile("CML/Furniture"));
        Assert.Equal(text, again.ToString());
    }

    [Fact]
    public void EmptyOrMissingSourcesAnswerFalseOrAnEmptyCml()
    {
        // An empty path and a missing asset both give a CML with no nodes rather than an error.
        Assert.Equal(0, new UnityCML<CMLData>("").Count);
        Assert.Equal(0, new UnityCML<CMLData>("CML/Missing").Count);
        var cml = new UnityCML<CMLData>("CML/Library");
        Assert.False(cml.Load("never saved"));
        Assert.False(cml.Parse(""));
        Assert.False(cml.OpenFile(Path.Combine(Path.GetTempPath(), "no such cml file")));
        Assert.False(cml.LoadFile("CML/Missing"));
        // The 12 nodes loaded from CML/Library are still there, so the failed loads and parse
        // above left the list unchanged.
        Assert.Equal(12, cml.Count);
    }

    [Fact]
    public void UnreadableValuesGiveTheDefault()
    {
        var node = new CMLData();
        // Each value is unreadable in its own way: v holds a non-number, two has only two numbers,
        // n has letters after its digits, and hex has an alpha byte.
        node.ProcessCombinedFields("v:(1.0, x, 2.0) two:(1.0, 2.0) n:12x hex:#00FF0080");
        Assert.Equal(Vector3.zero, node.Vector3("v"));
        // Two numbers are too few for a Vector3 or a Rect, so both come back as zero.
        Assert.Equal(Vector3.zero, node.Vector3("two"));
        Assert.Equal(Rect.zero, node.Rect("two"));
        // Text that is not a colour gives black, text that is not a number gives 0, and a missing
        // field gives the empty string.
        Assert.Equal(Color.black, node.Color("n"));
        Assert.Equal(0, node.Int("n"));
        Assert.Equal("", node.String("missing"));
        // The last byte, 0x80, becomes an alpha of 128/255.
        Assert.Equal(new Color(0, 1, 0, 128 / 255f), node.Color("hex"));
    }

    [Fact]
    public void IdsComeBackOnlyWhenWrittenAndCopiesAreDeep()
    {
        var cml = new CML();
        // The #4 tag gives the first node ID 4; the second node, with no tag, takes its list
        // position, 1.
        cml.Parse("<a #4 name:x>\n<b>");
        Assert.Equal(new[] { 4, 1 }, Ids(cml));
        var again = new CML();
        // ToString(false) leaves the IDs out, so parsing it again numbers the nodes 0 and 1;
        // ToString(true) writes them, so the 4 comes back.
        again.Parse(cml.ToString(false));
        Assert.Equal(new[] { 0, 1 }, Ids(again));
        again.Parse(cml.ToString(true));
        Assert.Equal(new[] { 4, 1 }, Ids(again));

        var copy = cml[0].Copy(CMLCopyMode.with_id);
        copy.Set("name", "y");
        copy.AddToData("more");
        // The copy keeps ID 4, but its new name and added data never reach the original: the
        // original's name is still x and its data list is still empty.
        Assert.Equal((4, "x", 0), (copy.ID, cml[0].String("name"), cml[0].data.Count));
    }
}
