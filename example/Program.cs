// The start: does the host's part for this client part on the console, on the chosen platform.
// dotnet run --project example -- android|ios|editor|standalone
using System;
using UnityEngine;
using Sky.Hitsheep;

/// <summary>
/// Runs the object pool, the guide JSON and the platform interface in that order and prints each
/// result to the console.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        // With no argument, name is empty and matches no case, so the usage line prints and Main
        // returns 1; an unknown word takes the same path.
        string name = args.Length > 0 ? args[0] : "";
        switch (name)
        {
            // The platform set here decides which subclass PlatformInterFace.GetInstance builds
            // further down. editor maps to LinuxEditor, which is grouped with the other editors,
            // and standalone maps to LinuxPlayer, which falls to the default branch.
            case "android": Application.platform = RuntimePlatform.Android; break;
            case "ios": Application.platform = RuntimePlatform.IPhonePlayer; break;
            case "editor": Application.platform = RuntimePlatform.LinuxEditor; break;
            case "standalone": Application.platform = RuntimePlatform.LinuxPlayer; break;
            default:
                Console.WriteLine("usage: dotnet run --project example -- android|ios|editor|standalone");
                return 1;
        }

        Console.WriteLine("== object pool");
        GameObject pool = new GameObject("pool");
        ObjectPool objectPool = new ObjectPool();
        // The pool gets a count of 2 and is then popped three times, so the printed name and
        // active flag of the third show what the pool hands out beyond its count.
        objectPool.InitPool(new GameObject("sheep"), pool.transform, true, 2);
        GameObject first = objectPool.PopFreeObject();
        objectPool.PopFreeObject();
        GameObject third = objectPool.PopFreeObject();
        Console.WriteLine("popped three from a pool of two: " + first.name + ", third " + third.name + " active " + third.activeSelf);
        objectPool.PushFreeObject(first);
        Console.WriteLine("pushed back: active " + first.activeSelf + ", under the pool " + (first.transform.parent == pool.transform));
        // The objects are compared by reference, so true means the pushed-back object itself came
        // out again.
        Console.WriteLine("next pop reuses it: " + (objectPool.PopFreeObject() == first));
        objectPool.PushFreeObject(new GameObject("stray"));
        objectPool.DestoryPool();
        // first == null uses UnityEngine.Object's equality, which reports a destroyed object as
        // null while the C# reference is still held.
        Console.WriteLine("after DestoryPool the clone is null: " + (first == null));

        Console.WriteLine("== guide data");
        // JsonUtility fills public fields by exact name, so keys such as parame, bPause and
        // EmenySheepCardType must match the field names of the target types.
        IngameGuideInfoRoot guide = JsonUtility.FromJson<IngameGuideInfoRoot>(
            "{\"ingameGuideInfo1\":[{\"words\":\"Drag a sheep onto the lane\",\"startTime\":1.5,\"intervalTime\":2,\"bPause\":1,\"id\":1," +
            "\"action\":{\"type\":\"drag\",\"parame\":[2,3]}}]," +
            "\"gameLv\":[{\"gameGuide\":\"ingameGuideInfo1\",\"MySheepCardType\":[1,2],\"EmenySheepCardType\":[3]," +
            "\"MySheep\":[{\"sheepType\":1,\"sheepPosX\":0.5,\"sheepListId\":2}],\"prepareAction\":{\"type\":\"wait\",\"parame\":[1]}}]}");
        IngameGuideInfo step = guide.ingameGuideInfo1[0];
        Console.WriteLine("guide step " + step.id + ": \"" + step.words + "\" at " + step.startTime + "s, action " + step.action.type + " " + string.Join(",", step.action.parame));
        gameLvInfo level = guide.gameLv[0];
        Console.WriteLine("level " + level.gameGuide + ": my cards " + string.Join(",", level.MySheepCardType) + ", my sheep at " + level.MySheep[0].sheepPosX + ", prepare " + level.prepareAction.type);

        Console.WriteLine("== platform " + name);
        // Device data of the Android stand-in: the package's signing certificate.
        android.content.pm.PackageManager.signingCertificate = System.Text.Encoding.ASCII.GetBytes("Hit Sheep signing certificate");
        // Only the first call builds and initializes the instance, so the platform must already be
        // set by this point.
        PlatformInterFace platform = PlatformInterFace.GetInstance();
        Console.WriteLine("PlatformInterFace.GetInstance() => " + platform.GetType().Name);
        platform.CallPlatformFunc("Login");
        platform.CallPlatformFunc("Share", "hello");
        Console.WriteLine("getMD5() => \"" + platform.getMD5() + "\"");
        Console.WriteLine("IsPingPermitted() => " + platform.IsPingPermitted());
        Console.WriteLine("GetSkyConfig() => " + platform.GetSkyConfig());
        platform.OpenUrl("https://example.com/hitsheep");
        // Ticks give a new order id on each run; the next call passes an empty string instead of
        // the null default.
        platform.DoPurchase("com.brimeza.yydzz.grass60", "order-" + DateTime.Now.Ticks);
        platform.DoPurchase("com.brimeza.yydzz.grass60", "");
        platform.DoRestore();
        return 0;
    }
}
