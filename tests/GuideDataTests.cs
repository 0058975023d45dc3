/*
 * Reads one guide document with JsonUtility.FromJson into IngameGuideInfoRoot and then walks the
 * result. It checks the step list ingameGuideInfo1, with its scalar fields and nested action,
 * before the gameLv entry with its int arrays, sheep list and prepareAction.
 */
using Sky.Hitsheep;
using UnityEngine;
using Xunit;

namespace Hitsheep.Tests
{
    public class GuideDataTests
    {
        [Fact]
        public void GuideJsonIsReadIntoItsClasses()
        {
            // The second step gives only words and id, and the document has no ingameGuideInfo2
            // key, so the later asserts test what absent keys turn into.
            IngameGuideInfoRoot root = JsonUtility.FromJson<IngameGuideInfoRoot>(@"{
                ""ingameGuideInfo1"": [
                    { ""words"": ""Tap here"", ""startTime"": 0.5, ""intervalTime"": 2, ""bPause"": 1, ""bFinsh"": 0, ""id"": 3,
                      ""showCommond"": ""arrow"", ""action"": { ""type"": ""click"", ""parame"": [4, 5] } },
                    { ""words"": ""Well done"", ""id"": 4 }
                ],
                ""gameLv"": [
                    { ""gameGuide"": ""ingameGuideInfo1"", ""MySheepCardType"": [1, 2], ""EmenySheepCardType"": [3],
                      ""MySheep"": [ { ""sheepType"": 2, ""sheepPosX"": 1.25, ""sheepListId"": 6 } ],
                      ""EmenySheep"": [],
                      ""prepareAction"": { ""type"": ""spawn"", ""parame"": [9] } }
                ]
            }");

            Assert.Equal(2, root.ingameGuideInfo1.Count);
            IngameGuideInfo step = root.ingameGuideInfo1[0];
            Assert.Equal("Tap here", step.words);
            // The JSON integer 2 for intervalTime is read into a float field as 2f.
            Assert.Equal(0.5f, step.startTime);
            Assert.Equal(2f, step.intervalTime);
            // bFinsh is present in the JSON but is not asserted.
            Assert.Equal(1, step.bPause);
            Assert.Equal(3, step.id);
            Assert.Equal("arrow", step.showCommond);
            Assert.Equal("click", step.action.type);
            Assert.Equal(new[] { 4, 5 }, step.action.parame);
            // A missing object key is expected to leave its field null, and so is a missing list
            // key.
            Assert.Null(root.ingameGuideInfo1[1].action);
            Assert.Null(root.ingameGuideInfo2);

            // gameGuide holds the name of the step list as plain text; nothing here resolves it to
            // that list.
            gameLvInfo level = root.gameLv[0];
            Assert.Equal("ingameGuideInfo1", level.gameGuide);
            Assert.Equal(new[] { 1, 2 }, level.MySheepCardType);
            Assert.Equal(new[] { 3 }, level.EmenySheepCardType);
            Assert.Equal(2, level.MySheep[0].sheepType);
            Assert.Equal(1.25f, level.MySheep[0].sheepPosX);
            Assert.Equal(6, level.MySheep[0].sheepListId);
            // An empty JSON array gives an empty list, not null.
            Assert.Empty(level.EmenySheep);
            Assert.Equal("spawn", level.prepareAction.type);
            Assert.Equal(new[] { 9 }, level.prepareAction.parame);
        }
    }
}
