/*
 * Tests P4MapApi, which maps paths on a left side to paths on a right side, with lines added in
 * order and translated in either direction. Translate returns null when no line maps a path or
 * when an exclude line covers it. The first test gets its map from a connected Connection, and the
 * others build maps on a P4Server directly. Join builds a new map from two maps by matching the
 * first map's far side with the second map's near side, in the directions given. Each joined map
 * is disposed on its own, apart from its sources.
 */
using System;
using Xunit;

namespace Perforce.P4.Tests
{
    public class MapApiTests
    {
        [Fact]
        public void MapTranslatesBothWaysAndRefusesExcludedPath()
        {
            using (Connection connection = new Connection(new Server(new ServerAddress("map-test"))))
            {
                connection.UserName = "bob";
                connection.Connect(null);
                P4MapApi map = Connection_Accessor.AttachShadow(connection).GetMapApi();
                P4MapApi_Accessor acc = P4MapApi_Accessor.AttachShadow(map);
                acc.Insert("//depot/main/...", "//ws/main/...", P4MapApi.Type.Include);
                acc.Insert("//depot/main/secret/...", "//ws/main/secret/...", P4MapApi.Type.Exclude);
                // %%1 matches one path level and reappears in the same place on the right, while *
                // in the file name carries over, so x.c becomes x.cc.
                acc.Insert("//depot/%%1/*.c", "//ws/src/%%1/*.cc", P4MapApi.Type.Include);

                Assert.Equal(3, acc.Count);
                // Lines keep their insertion order, so index 1 is the exclude.
                Assert.Equal(P4MapApi.Type.Exclude, acc.GetType(1));
                Assert.Equal("//ws/main/a/b.txt", acc.Translate("//depot/main/a/b.txt", P4MapApi.Direction.LeftRight));
                Assert.Equal("//depot/main/a/b.txt", acc.Translate("//ws/main/a/b.txt", P4MapApi.Direction.RightLeft));
                // The exclude comes after the include and removes secret.
                Assert.Null(acc.Translate("//depot/main/secret/key", P4MapApi.Direction.LeftRight));
                Assert.Equal("//ws/src/lib/x.cc", acc.Translate("//depot/lib/x.c", P4MapApi.Direction.LeftRight));
                // deeper/x.c has two levels where %%1 and * take one each, so no line matches.
                Assert.Null(acc.Translate("//depot/lib/deeper/x.c", P4MapApi.Direction.LeftRight));
                Assert.Null(acc.Translate("//other/x", P4MapApi.Direction.LeftRight));
                map.Dispose();
            }
        }

        [Fact]
        public void LaterLineTakesThePathsOfItsFarSideUnlessItOverlays()
        {
            using (P4Server server = new P4Server("map-later-test", "bob", null, null))
            using (P4MapApi map = new P4MapApi(server))
            {
                P4MapApi_Accessor acc = P4MapApi_Accessor.AttachShadow(map);
                acc.Insert("//proj/...", "//ws/...", P4MapApi.Type.Include);
                acc.Insert("//vendor/zlib/...", "//ws/zlib/...", P4MapApi.Type.Include);
                // The second line's right side //ws/zlib/... takes those client paths away from
                // the first line, so //proj/zlib/... no longer maps.
                Assert.Null(acc.Translate("//proj/zlib/inflate.c", P4MapApi.Direction.LeftRight));
                Assert.Equal("//vendor/zlib/a.c", acc.Translate("//ws/zlib/a.c", P4MapApi.Direction.RightLeft));

                // An overlay shares its right side with earlier lines instead of taking it over,
                // so the vendor path still maps into //ws/zlib.
                acc.Insert("//extra/zlib/...", "//ws/zlib/...", P4MapApi.Type.Overlay);
                Assert.Equal("//ws/zlib/a.c", acc.Translate("//vendor/zlib/a.c", P4MapApi.Direction.LeftRight));
            }
        }

        [Fact]
        public void JoinedMapsTranslateEndToEnd()
        {
            using (P4Server server = new P4Server("map-join-test", "bob", null, null))
            using (P4MapApi view = new P4MapApi(server))
            using (P4MapApi root = new P4MapApi(server))
            {
                view.Insert("//depot/main/...", "//ws/...", P4MapApi.Type.Include);
                view.Insert("//depot/main/tmp/...", "//ws/tmp/...", P4MapApi.Type.Exclude);
                root.Insert("//ws/...", "/home/bob/ws/...", P4MapApi.Type.Include);

                // Matching view's right side with root's left gives a map from depot paths to
                // local paths, with view's exclude carried through.
                using (P4MapApi joined = P4MapApi_Accessor.Join(view, root))
                {
                    P4MapApi_Accessor acc = P4MapApi_Accessor.AttachShadow(joined);
                    // The first joined line pairs view's left side with root's right side.
                    Assert.Equal("//depot/main/...", acc.GetLeft(0));
                    Assert.Equal("/home/bob/ws/...", acc.GetRight(0));
                    Assert.Equal("/home/bob/ws/a/b.c", acc.Translate("//depot/main/a/b.c", P4MapApi.Direction.LeftRight));
                    Assert.Null(acc.Translate("//depot/main/tmp/x", P4MapApi.Direction.LeftRight));
                }
                // Reading both maps right to left, root first and then view, gives the map from
                // local paths back to depot paths.
                using (P4MapApi back = P4MapApi_Accessor.Join(root, P4MapApi.Direction.RightLeft, view, P4MapApi.Direction.RightLeft))
                {
                    Assert.Equal("//depot/main/a/b.c", back.Translate("/home/bob/ws/a/b.c", P4MapApi.Direction.LeftRight));
                }
                view.Clear();
                root.Clear();
                // The middles meet only at m/core/src, so only mod/core/src paths map through, and
                // util falls outside root.
                view.Insert("//proj/mod/*/src/...", "//ws/m/*/src/...", P4MapApi.Type.Include);   // middles that overlap in part
                root.Insert("//ws/m/core/...", "/home/u/core/...", P4MapApi.Type.Include);
                using (P4MapApi part = P4MapApi_Accessor.Join(view, root))
                {
                    Assert.Equal("/home/u/core/src/a.c", part.Translate("//proj/mod/core/src/a.c", P4MapApi.Direction.LeftRight));
                    Assert.Null(part.Translate("//proj/mod/util/src/a.c", P4MapApi.Direction.LeftRight));
                }
                view.Clear();
                root.Clear();
                view.Insert("//rel/...", "/srv/rel/...", P4MapApi.Type.Include);   // excludes whose middle meets nothing
                // Each exclude is given a single path. It still holds after the join, although its
                // middle meets no include line of the other map.
                view.Insert("//rel/private/...", P4MapApi.Type.Exclude);
                root.Insert("/srv/...", "/mnt/...", P4MapApi.Type.Include);
                root.Insert("/mnt/rel/old/...", P4MapApi.Type.Exclude);
                using (P4MapApi excluding = P4MapApi_Accessor.Join(view, root))
                {
                    // Traced through both maps: //rel/a becomes /srv/rel/a and then /mnt/rel/a.
                    Assert.Equal("/mnt/rel/a", excluding.Translate("//rel/a", P4MapApi.Direction.LeftRight));
                    Assert.Null(excluding.Translate("//rel/private/z", P4MapApi.Direction.LeftRight));
                    // //rel/old/k reaches /mnt/rel/old/k, which root's exclude removes.
                    Assert.Null(excluding.Translate("//rel/old/k", P4MapApi.Direction.LeftRight));
                }
            }
        }
    }
}
