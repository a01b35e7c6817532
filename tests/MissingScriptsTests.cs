/*
 * Checks that starting a copy made from a prefab strips the missing script from that copy, while
 * the loaded prefab keeps it.
 */
using UnityEngine;
using Xunit;

public class MissingScriptsTests
{
    [Fact]
    public void StartRemovesTheMissingScriptFromTheInstantiatedPrefabOnly()
    {
        using (new Graph())
        {
            var prefab = Resources.Load<GameObject>("Props/Crate");
            var crate = Object.Instantiate(prefab);
            EngineLoop.Frame();

            // After one frame, the copy keeps only Transform and RemoveMissingScripts; the prefab
            // still lists its missing script.
            Assert.Equal("Transform, RemoveMissingScripts", MissingScripts.Components(crate));
            Assert.Equal("Transform, RemoveMissingScripts, missing", MissingScripts.Components(prefab));
        }
    }
}
