// Stand-in for the native bridge's map API (no real bridge or server can be had here):
// mapping tables with include, exclude and overlay lines, translation of a path either way
// with the wildcards "...", "*" and "%%1".."%%9", and the join of two maps.
#include <cstdlib>
#include <cstring>
#include <string>
#include <vector>

#include "view.h"

using filework::Capture;
using filework::MeetPatterns;
using filework::FillPattern;

namespace
{
enum MapType { Include = 0, Exclude = 1, Overlay = 2 };
enum Direction { LeftRight = 0, RightLeft = 1 };

struct MapEntry
{
    std::string left;
    std::string right;
    int type;
};

struct MapApi
{
    std::vector<MapEntry> entries;
};

const std::string &From(const MapEntry& e, int dir) { return dir == LeftRight ? e.left : e.right; }
const std::string &To(const MapEntry& e, int dir) { return dir == LeftRight ? e.right : e.left; }

bool Meets(const std::string& a, const std::string& b)
{
    std::vector<Capture> capsA, capsB;
    return MeetPatterns(a, b, capsA, capsB);
}

// The lines of map, read in dir, as a join takes them: left its far side, right its middle side.
// An exclude whose middle meets no middle side of the other map (read in otherDir) gives in its
// place, for each earlier line it overlaps by its far side, that overlap and where that line maps
// it: so it takes away in the join what it takes away in its own map.
std::vector<MapEntry> Sides(const MapApi* map, int dir, const MapApi* other, int otherDir)
{
    std::vector<MapEntry> sides;
    for (size_t i = 0; i < map->entries.size(); i++)
    {
        const MapEntry& e = map->entries[i];
        bool met = e.type != Exclude;
        for (const MapEntry& o : other->entries)
            met = met || Meets(To(e, dir), From(o, otherDir));
        if (met)
            sides.push_back({From(e, dir), To(e, dir), e.type});
        for (size_t j = 0; j < i && !met; j++)
        {
            const MapEntry& earlier = map->entries[j];
            std::vector<Capture> capsEarlier, capsE;
            if (earlier.type != Exclude && MeetPatterns(From(earlier, dir), From(e, dir), capsEarlier, capsE))
                sides.push_back({FillPattern(From(e, dir), capsE), FillPattern(To(earlier, dir), capsEarlier), Exclude});
        }
    }
    return sides;
}

char *Copy(const std::string& s)
{
    char* out = (char *)malloc(s.size() + 1);
    memcpy(out, s.c_str(), s.size() + 1);
    return out;
}
}

extern "C"
{
void *MapApi_Create() { return new MapApi(); }

void MapApi_Delete(void* map) { delete (MapApi *)map; }

void MapApi_DeletePtr(void* p) { free(p); }

void MapApi_Clear(void* map) { ((MapApi *)map)->entries.clear(); }

void MapApi_Insert(void* map, const char* left, const char* right, int type)
{
    ((MapApi *)map)->entries.push_back({left, right ? right : left, type});
}

void MapApi_Insert1(void* map, const char* both, int type) { MapApi_Insert(map, both, both, type); }

int MapApi_Count(void* map) { return (int)((MapApi *)map)->entries.size(); }

const char *MapApi_GetLeft(void* map, int i) { return ((MapApi *)map)->entries.at(i).left.c_str(); }

const char *MapApi_GetRight(void* map, int i) { return ((MapApi *)map)->entries.at(i).right.c_str(); }

int MapApi_GetType(void* map, int i) { return ((MapApi *)map)->entries.at(i).type; }

// Translates as a view does (view.h): later lines take precedence, on both sides; an exclude maps to nothing.
char *MapApi_Translate(void* map, const char* path, int dir)
{
    filework::View view;
    for (const MapEntry& e : ((MapApi *)map)->entries)
        view.Add(e.left, e.right, e.type == Exclude, e.type == Overlay);
    std::string result;
    return view.Translate(path, result, dir == RightLeft) ? Copy(result) : nullptr;
}

// Joins map1 (read in dir1) to map2 (read in dir2): the result maps map1's far side to map2's far side,
// one line for each pair whose middle sides meet, through the paths both middle sides match.
void *MapApi_Join2(void* map1, int dir1, void* map2, int dir2)
{
    MapApi* joined = new MapApi();
    std::vector<MapEntry> sides2 = Sides((MapApi *)map2, 1 - dir2, (MapApi *)map1, 1 - dir1);
    for (const MapEntry& a : Sides((MapApi *)map1, dir1, (MapApi *)map2, dir2))
    {
        for (const MapEntry& b : sides2)
        {
            std::vector<Capture> capsA, capsB;
            if (!MeetPatterns(a.right, b.right, capsA, capsB))
                continue;
            int type = (a.type == Exclude || b.type == Exclude) ? Exclude : ((a.type == Overlay || b.type == Overlay) ? Overlay : Include);
            joined->entries.push_back({FillPattern(a.left, capsA), FillPattern(b.left, capsB), type});
        }
    }
    return joined;
}

void *MapApi_Join(void* map1, void* map2) { return MapApi_Join2(map1, LeftRight, map2, LeftRight); }
}
