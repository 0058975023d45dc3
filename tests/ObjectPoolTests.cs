/*
 * Drives ObjectPool through its life with one prefab and one parent. InitPool builds the pool,
 * PopFreeObject hands out clones and PushFreeObject takes them back inactive under the parent.
 * DestoryPool then removes the clones, and its argument and InitPool's bool decide what survives.
 */
using Sky.Hitsheep;
using UnityEngine;
using Xunit;

namespace Hitsheep.Tests
{
    public class ObjectPoolTests
    {
        /// <summary>
        /// xUnit builds a new test object for each test, so every test starts from its own prefab,
        /// parent and empty pool.
        /// </summary>
        private readonly GameObject prefab = new GameObject("sheep");
        private readonly Transform parent = new GameObject("pool").transform;
        private readonly ObjectPool pool = new ObjectPool();

        [Fact]
        public void PopPushAndDestroy()
        {
            pool.InitPool(prefab, parent, true, 2);
            GameObject sheep = pool.PopFreeObject();
            // A plain PopFreeObject() returns an active clone named after the prefab.
            Assert.Equal("sheep(Clone)", sheep.name);
            Assert.True(sheep.activeSelf);

            // Detaching first shows that PushFreeObject itself puts the object back under the
            // pool's parent, as well as deactivating it.
            sheep.transform.parent = null;
            pool.PushFreeObject(sheep);
            Assert.False(sheep.activeSelf);
            Assert.Same(parent, sheep.transform.parent);

            // Destroys the clones but not the prefab; a destroyed object shows as == null.
            pool.DestoryPool();
            Assert.True(sheep == null);
            Assert.False(prefab == null);
        }

        [Fact]
        public void HandsOutFreeClonesThenGrowsAndReusesWhatIsPushed()
        {
            pool.InitPool(prefab, parent, true, 2);
            // PopFreeObject(false) hands the object out still inactive and still under the parent.
            GameObject first = pool.PopFreeObject(false);
            GameObject second = pool.PopFreeObject();
            // Two objects were asked for at init, yet a third pop still yields a distinct object
            // parented like the rest, so the number is no cap.
            GameObject third = pool.PopFreeObject();
            Assert.False(first.activeSelf);
            Assert.Same(parent, first.transform.parent);
            Assert.NotSame(first, second);
            Assert.NotSame(second, third);
            Assert.Same(parent, third.transform.parent);

            pool.PushFreeObject(second);
            // The pushed object is the one the next pop hands out.
            Assert.Same(second, pool.PopFreeObject());
        }

        [Fact]
        public void AnObjectNotInThePoolIsLoggedAndLeftAlone()
        {
            pool.InitPool(prefab, parent, true, 1);
            GameObject stray = new GameObject("stray");
            // Pushing an object the pool never made only logs; the object is neither deactivated
            // nor moved under the parent.
            string log = Helpers.Console(() => pool.PushFreeObject(stray));
            Assert.Contains("Object not in the pool", log);
            Assert.True(stray.activeSelf);
            Assert.Null(stray.transform.parent);
        }

        [Fact]
        public void InitPoolKeepsThePoolUnlessForcedAndDestoryPoolCanKeepTheObjects()
        {
            pool.InitPool(prefab, parent, true, 1);
            GameObject kept = pool.PopFreeObject();
            // With false an existing pool is kept, so the clone already out survives and can still
            // be pushed and popped back.
            pool.InitPool(prefab, parent, false, 1);
            Assert.False(kept == null);
            pool.PushFreeObject(kept);
            Assert.Same(kept, pool.PopFreeObject());

            // With true the pool is rebuilt and the old clones are destroyed, including one that
            // is currently handed out.
            pool.InitPool(prefab, parent, true, 1);
            Assert.True(kept == null);
            GameObject fresh = pool.PopFreeObject();

            pool.DestoryPool(false);
            // DestoryPool(false) leaves the clone alive.
            Assert.False(fresh == null);
        }
    }
}
