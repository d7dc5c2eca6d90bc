// Stand-in for the native bridge's map API (no real bridge or server can be had here):
// mapping tables with include, exclude and overlay lines, translation of a path either way
// with the wildcards "...", "*" and "%%1".."%%9", and the join of two maps.
#include <cstdlib>
#include <cstring>
#include <string>
#include <vector>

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

// A pattern is read as literal text and wildcards; a wildcard's key is "...", "*" or "%%n".
struct Token
{
    bool wild;
    std::string text;
};

std::vector<Token> Tokens(const std::string &pattern)
{
    std::vector<Token> tokens;
    size_t i = 0;
    while (i < pattern.size())
    {
        size_t len = 0;
        if (pattern.compare(i, 3, "...") == 0)
            len = 3;
        else if (pattern[i] == '*')
            len = 1;
        else if (pattern.compare(i, 2, "%%") == 0 && i + 2 < pattern.size() && pattern[i + 2] >= '0' && pattern[i + 2] <= '9')
            len = 3;
        if (len)
        {
            tokens.push_back({true, pattern.substr(i, len)});
            i += len;
        }
        else
        {
            if (tokens.empty() || tokens.back().wild)
                tokens.push_back({false, ""});
            tokens.back().text += pattern[i++];
        }
    }
    return tokens;
}

struct Capture
{
    std::string key;
    std::string value;
};

bool Match(const std::vector<Token> &tokens, size_t t, const std::string &path, size_t p, std::vector<Capture> &caps)
{
    if (t == tokens.size())
        return p == path.size();
    const Token &tok = tokens[t];
    if (!tok.wild)
        return path.compare(p, tok.text.size(), tok.text) == 0 && Match(tokens, t + 1, path, p + tok.text.size(), caps);
    bool crossesSlash = tok.text == "...";
    for (size_t end = p; end <= path.size(); end++)
    {
        if (end > p && !crossesSlash && path[end - 1] == '/')
            break;
        caps.push_back({tok.text, path.substr(p, end - p)});
        if (Match(tokens, t + 1, path, end, caps))
            return true;
        caps.pop_back();
    }
    return false;
}

// The n-th "..." of the target takes the n-th "..." capture, and so does "*"; "%%n" takes its own.
std::string Substitute(const std::string &target, const std::vector<Capture> &caps)
{
    std::string result;
    int dots = 0, stars = 0;
    for (const Token &tok : Tokens(target))
    {
        if (!tok.wild)
        {
            result += tok.text;
            continue;
        }
        int want = tok.text == "..." ? dots++ : (tok.text == "*" ? stars++ : 0);
        int seen = 0;
        for (const Capture &c : caps)
        {
            if (c.key == tok.text && seen++ == want)
            {
                result += c.value;
                break;
            }
        }
    }
    return result;
}

const std::string &From(const MapEntry &e, int dir) { return dir == LeftRight ? e.left : e.right; }
const std::string &To(const MapEntry &e, int dir) { return dir == LeftRight ? e.right : e.left; }

char *Copy(const std::string &s)
{
    char *out = (char *)malloc(s.size() + 1);
    memcpy(out, s.c_str(), s.size() + 1);
    return out;
}
}

extern "C"
{
void *MapApi_Create() { return new MapApi(); }

void MapApi_Delete(void *map) { delete (MapApi *)map; }

void MapApi_DeletePtr(void *p) { free(p); }

void MapApi_Clear(void *map) { ((MapApi *)map)->entries.clear(); }

void MapApi_Insert(void *map, const char *left, const char *right, int type)
{
    ((MapApi *)map)->entries.push_back({left, right ? right : left, type});
}

void MapApi_Insert1(void *map, const char *both, int type) { MapApi_Insert(map, both, both, type); }

int MapApi_Count(void *map) { return (int)((MapApi *)map)->entries.size(); }

const char *MapApi_GetLeft(void *map, int i) { return ((MapApi *)map)->entries.at(i).left.c_str(); }

const char *MapApi_GetRight(void *map, int i) { return ((MapApi *)map)->entries.at(i).right.c_str(); }

int MapApi_GetType(void *map, int i) { return ((MapApi *)map)->entries.at(i).type; }

// Later lines take precedence: the last line whose side matches decides, and an exclude maps to nothing.
char *MapApi_Translate(void *map, const char *path, int dir)
{
    const std::vector<MapEntry> &entries = ((MapApi *)map)->entries;
    for (size_t i = entries.size(); i-- > 0;)
    {
        std::vector<Capture> caps;
        if (!Match(Tokens(From(entries[i], dir)), 0, path, 0, caps))
            continue;
        if (entries[i].type == Exclude)
            return nullptr;
        return Copy(Substitute(To(entries[i], dir), caps));
    }
    return nullptr;
}

// Joins map1 (read in dir1) to map2 (read in dir2): the result maps map1's far side to map2's far side,
// one line for each pair whose middle sides meet, one side read as the text of the other's pattern.
void *MapApi_Join2(void *map1, int dir1, void *map2, int dir2)
{
    MapApi *joined = new MapApi();
    for (const MapEntry &a : ((MapApi *)map1)->entries)
    {
        for (const MapEntry &b : ((MapApi *)map2)->entries)
        {
            std::vector<Capture> caps;
            std::string left, right;
            if (Match(Tokens(From(b, dir2)), 0, To(a, dir1), 0, caps))
            {
                left = From(a, dir1);
                right = Substitute(To(b, dir2), caps);
            }
            else if (Match(Tokens(To(a, dir1)), 0, From(b, dir2), 0, caps))
            {
                left = Substitute(From(a, dir1), caps);
                right = To(b, dir2);
            }
            else
                continue;
            int type = (a.type == Exclude || b.type == Exclude) ? Exclude : ((a.type == Overlay || b.type == Overlay) ? Overlay : Include);
            joined->entries.push_back({left, right, type});
        }
    }
    return joined;
}

void *MapApi_Join(void *map1, void *map2) { return MapApi_Join2(map1, LeftRight, map2, LeftRight); }
}
