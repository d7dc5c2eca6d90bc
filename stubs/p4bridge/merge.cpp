// Stand-in for the native bridge's merge and action resolve (no real bridge can be had here): the
// line-based three-way merge of base, theirs and yours behind resolve, the action resolve of a
// file's type, and the C functions the library reaches them through (P4ClientMergeBridge_* and
// P4ClientResolveBridge_*) while the resolve callbacks run; and the line split, line diff and
// digest the server's commands share (p4bridge.h).
#include "workspace.h"

#include <algorithm>
#include <atomic>
#include <cstdio>
#include <filesystem>
#include <unistd.h>

namespace fs = std::filesystem;
using filework::ReadLocal;
using filework::WriteLocal;

std::vector<std::string> Split(const std::string& text, bool keepEnds)
{
    std::vector<std::string> lines;
    for (size_t pos = 0, end; pos < text.size(); pos = end + 1)
    {
        end = std::min(text.find('\n', pos), text.size());
        lines.push_back(text.substr(pos, end - pos + (keepEnds && end < text.size())));
    }
    return lines;
}

// The pairs (i, j), a[i] == b[j], of a longest common subsequence of the lines, in order.
std::vector<std::pair<size_t, size_t>> Lcs(const std::vector<std::string>& a, const std::vector<std::string>& b)
{
    std::vector<std::vector<int>> len(a.size() + 1, std::vector<int>(b.size() + 1));
    for (size_t i = a.size(); i-- > 0;)
    {
        for (size_t j = b.size(); j-- > 0;)
        {
            len[i][j] = a[i] == b[j] ? len[i + 1][j + 1] + 1 : std::max(len[i + 1][j], len[i][j + 1]);
        }
    }
    std::vector<std::pair<size_t, size_t>> pairs;
    for (size_t i = 0, j = 0; i < a.size() && j < b.size();)
    {
        if (a[i] == b[j])
        {
            pairs.emplace_back(i++, j++);
        }
        else if (len[i + 1][j] >= len[i][j + 1])
        {
            i++;
        }
        else
        {
            j++;
        }
    }
    return pairs;
}

// Two 64-bit FNV-1a hashes (the second from the complement of the usual offset basis).
std::string Digest(const std::string& contents)
{
    unsigned long long h1 = 14695981039346656037ULL, h2 = ~h1;
    for (unsigned char c : contents)
    {
        h1 = (h1 ^ c) * 1099511628211ULL;
        h2 = (h2 ^ c) * 1099511628211ULL;
    }
    char digest[33];
    snprintf(digest, sizeof digest, "%016llX%016llX", h1, h2);
    return digest;
}

namespace
{
// An answer the prompt does not know: the subcode of the library's MsgClient_BadFlag.
const int MsgBadResponse = ErrorOf(8, 1, E_FAILED, EV_USAGE, 0);

using Lines = std::vector<std::string>;

std::string Join(const Lines& lines, size_t from, size_t to)
{
    std::string text;
    for (size_t i = from; i < to; ++i)
    {
        text += lines[i];
    }
    return text;
}

struct Hunk   // base lines [start, end) replaced by lines
{
    size_t start, end;
    Lines lines;
};

// The changes from a to b, by the longest common subsequence of their lines.
std::vector<Hunk> Diff(const Lines& a, const Lines& b)
{
    std::vector<Hunk> hunks;
    size_t i = 0, j = 0;
    auto pairs = Lcs(a, b);
    pairs.emplace_back(a.size(), b.size());
    for (const auto& p : pairs)
    {
        if (p.first > i || p.second > j)
        {
            hunks.push_back(Hunk{i, p.first, Lines(b.begin() + j, b.begin() + p.second)});
        }
        i = p.first + 1;
        j = p.second + 1;
    }
    return hunks;
}

// Base lines [start, end) with the hunks [from, to) of one side applied.
std::string Side(const Lines& base, const std::vector<Hunk>& hunks, size_t from, size_t to, size_t start, size_t end)
{
    std::string text;
    for (size_t k = from; k < to; ++k)
    {
        text += Join(base, start, hunks[k].start) + Join(hunks[k].lines, 0, hunks[k].lines.size());
        start = hunks[k].end;
    }
    return text + Join(base, start, end);
}

std::string Block(const std::string& marker, const std::string& text)
{
    return marker + "\n" + text + (text.empty() || text.back() == '\n' ? "" : "\n");
}

struct Choice
{
    std::string opt;
    int status;
};

// Asks at the prompt until the answer is not the help option: "" or "a" takes the suggestion;
// an answer no choice has is a usage error, and the file is skipped.
int AskChoice(Command& cmd, const std::string& prompt, const std::string& help, const std::string& usage,
              const std::vector<Choice>& choices, int suggestion, Message& lastError)
{
    std::string answer;
    try
    {
        while ((answer = cmd.Prompt(prompt, true)) == "?")
        {
            cmd.Info(0, help);
        }
    }
    catch (const Cancelled&)   // the command was cancelled: nothing may escape to the library
    {
        return CMS_QUIT;
    }
    if (answer.empty() || answer == "a")
    {
        return suggestion;
    }
    for (const Choice& choice : choices)
    {
        if (answer == choice.opt)
        {
            return choice.status;
        }
    }
    lastError = Message{E_FAILED, MsgBadResponse, usage};
    return CMS_SKIP;
}

const char* Opt(int status)
{
    switch (status)
    {
        case CMS_THEIRS: return "at";
        case CMS_YOURS: return "ay";
        case CMS_MERGED: return "am";
        default: return "s";
    }
}

const Message* LastError(const Message& error)
{
    return error.severity == E_EMPTY ? nullptr : &error;
}
}

// ---- the content merge ----

ClientMerge::ClientMerge(Command& cmd, const std::string& yourFile, const std::string& base,
                         const std::string& baseLabel, const std::string& theirs, const std::string& theirLabel)
    : cmd(cmd), yourFile(yourFile), base(base), theirs(theirs), yours(ReadLocal(yourFile))
{
    static std::atomic<int> count{0};
    fs::path dir = fs::temp_directory_path() / ("p4bridge-merge-" + std::to_string(getpid()) + "-" + std::to_string(++count));
    fs::create_directories(dir);
    baseFile = (dir / "base").string();
    theirFile = (dir / "theirs").string();
    resultFile = (dir / "result").string();

    // Each region of base that either side changed: the earliest change with every change of
    // either side that overlaps or touches it.
    Lines lines = Split(base, true);
    std::vector<Hunk> mine = Diff(lines, Split(yours, true)), other = Diff(lines, Split(theirs, true));
    size_t pos = 0, y = 0, t = 0;
    while (y < mine.size() || t < other.size())
    {
        size_t start = std::min(y < mine.size() ? mine[y].start : lines.size(), t < other.size() ? other[t].start : lines.size());
        size_t end = start, y0 = y, t0 = t;
        for (bool grew = true; grew;)
        {
            grew = false;
            for (auto side : {std::make_pair(&mine, &y), std::make_pair(&other, &t)})
            {
                if (*side.second < side.first->size() && (*side.first)[*side.second].start <= end)
                {
                    end = std::max(end, (*side.first)[(*side.second)++].end);
                    grew = true;
                }
            }
        }
        std::string yourText = Side(lines, mine, y0, y, start, end), theirText = Side(lines, other, t0, t, start, end);
        merged += Join(lines, pos, start);
        if (t == t0 || y == y0 || yourText == theirText)
        {
            ++(t == t0 ? yourChunks : y == y0 ? theirChunks : bothChunks);
            merged += t == t0 ? yourText : theirText;
        }
        else
        {
            ++conflictChunks;
            merged += Block(">>>> ORIGINAL " + baseLabel, Join(lines, start, end)) +
                      Block("==== THEIRS " + theirLabel, theirText) + Block("==== YOURS " + yourFile, yourText) + "<<<<\n";
        }
        pos = end;
    }
    merged += Join(lines, pos, lines.size());
    yourDigest = Digest(yours);
    theirDigest = Digest(theirs);
    mergeDigest = Digest(merged);
    WriteLocal(baseFile, base, true);
    WriteLocal(theirFile, theirs, true);
    WriteLocal(resultFile, merged, true);
}

ClientMerge::~ClientMerge()
{
    std::error_code ignored;
    fs::remove_all(fs::path(resultFile).parent_path(), ignored);
}

int ClientMerge::Detect() const
{
    if (conflictChunks)
    {
        return CMS_SKIP;
    }
    return !yourChunks ? CMS_THEIRS : !theirChunks ? CMS_YOURS : CMS_MERGED;
}

// Safe takes only a change on one side; auto also a merge without conflicts; force also a merge
// with conflicts, its markers left in.
int ClientMerge::Auto(int force) const
{
    int detected = Detect();
    if (force == CMF_SAFE && detected == CMS_MERGED)
    {
        return CMS_SKIP;
    }
    return force == CMF_FORCE && conflictChunks ? CMS_MERGED : detected;
}

int ClientMerge::Ask()
{
    int suggestion = Detect();
    return AskChoice(cmd, std::string("Accept(a) Edit(e) Skip(s) Help(?) at/ay/am/ae [") + Opt(suggestion) + "]: ",
                     "at: accept theirs\nay: accept yours\nam: accept the merge\nae: accept the edited result\n"
                     "s: skip this file\nq: quit\na: accept the suggestion",
                     "Unknown response: expected a, at, ay, am, ae, s, q or ?.",
                     {{"at", CMS_THEIRS}, {"ay", CMS_YOURS}, {"am", CMS_MERGED}, {"ae", CMS_EDIT}, {"s", CMS_SKIP},
                      {"q", CMS_QUIT}},
                     suggestion, lastError);
}

std::string ClientMerge::Result(int status)
{
    switch (status)
    {
        case CMS_THEIRS: return theirs;
        case CMS_MERGED: return merged;
        case CMS_EDIT: return ReadLocal(resultFile);
        default: return yours;
    }
}

// ---- the action resolve ----

ClientResolve::ClientResolve(Command& cmd, const std::string& type, const std::string& base, const std::string& theirs,
                             const std::string& yours, const std::string& merged)
    : cmd(cmd), resolveType(type), mergeAction(merged), yoursAction(yours), theirAction(theirs),
      mergePrompt("accept merged (" + merged + ")"), yoursPrompt("accept yours (" + yours + ")"),
      theirPrompt("accept theirs (" + theirs + ")"), mergeOpt("am"), yoursOpt("ay"), theirOpt("at"), skipOpt("s"),
      helpOpt("?"), autoOpt("a"), typePrompt(type + " resolve"), usageError("Unknown response: expected a, at, ay, am, s or ?."),
      baseAction(base)
{
    prompt = "Accept(a) Skip(s) Help(?) at/ay/am [" + std::string(Opt(Auto(CMF_AUTO))) + "]: ";
    help = theirOpt + ": " + theirPrompt + "\n" + yoursOpt + ": " + yoursPrompt + "\n" + mergeOpt + ": " + mergePrompt +
           "\n" + skipOpt + ": skip this file\n" + autoOpt + ": accept the suggestion";
}

// Yours unchanged takes theirs, theirs unchanged (or the same as yours) keeps yours; a change on
// both sides is merged only when forced.
int ClientResolve::Auto(int force) const
{
    if (yoursAction == baseAction)
    {
        return CMS_THEIRS;
    }
    if (theirAction == baseAction || theirAction == yoursAction)
    {
        return CMS_YOURS;
    }
    return force == CMF_FORCE ? CMS_MERGED : CMS_SKIP;
}

int ClientResolve::Ask(bool preview)
{
    if (preview)
    {
        return Auto(CMF_AUTO);
    }
    return AskChoice(cmd, typePrompt + ": " + prompt, help, usageError,
                     {{theirOpt, CMS_THEIRS}, {yoursOpt, CMS_YOURS}, {mergeOpt, CMS_MERGED}, {skipOpt, CMS_SKIP}},
                     Auto(CMF_AUTO), lastError);
}

extern "C"
{
// ---- P4ClientMergeBridge ----

int P4ClientMergeBridge_AutoResolve(ClientMerge* m, int force) { return m->Auto(force); }
int P4ClientMergeBridge_Resolve(ClientMerge* m) { return m->Ask(); }
int P4ClientMergeBridge_DetectResolve(ClientMerge* m) { return m->Detect(); }
int P4ClientMergeBridge_IsAcceptable(ClientMerge* m)
{
    return ReadLocal(m->resultFile).find(">>>> ORIGINAL") == std::string::npos;
}
const char* P4ClientMergeBridge_GetBaseFile(ClientMerge* m) { return m->baseFile.c_str(); }
const char* P4ClientMergeBridge_GetYourFile(ClientMerge* m) { return m->yourFile.c_str(); }
const char* P4ClientMergeBridge_GetTheirFile(ClientMerge* m) { return m->theirFile.c_str(); }
const char* P4ClientMergeBridge_GetResultFile(ClientMerge* m) { return m->resultFile.c_str(); }
int P4ClientMergeBridge_GetYourChunks(ClientMerge* m) { return m->yourChunks; }
int P4ClientMergeBridge_GetTheirChunks(ClientMerge* m) { return m->theirChunks; }
int P4ClientMergeBridge_GetBothChunks(ClientMerge* m) { return m->bothChunks; }
int P4ClientMergeBridge_GetConflictChunks(ClientMerge* m) { return m->conflictChunks; }
const char* P4ClientMergeBridge_GetMergeDigest(ClientMerge* m) { return m->mergeDigest.c_str(); }
const char* P4ClientMergeBridge_GetYourDigest(ClientMerge* m) { return m->yourDigest.c_str(); }
const char* P4ClientMergeBridge_GetTheirDigest(ClientMerge* m) { return m->theirDigest.c_str(); }
const Message* P4ClientMergeBridge_GetLastError(ClientMerge* m) { return LastError(m->lastError); }

// ---- P4ClientResolveBridge ----

int P4ClientResolveBridge_AutoResolve(ClientResolve* r, int force) { return r->Auto(force); }
int P4ClientResolveBridge_Resolve(ClientResolve* r, int preview) { return r->Ask(preview != 0); }
const char* P4ClientResolveBridge_GetResolveType(ClientResolve* r) { return r->resolveType.c_str(); }
const char* P4ClientResolveBridge_GetMergeAction(ClientResolve* r) { return r->mergeAction.c_str(); }
const char* P4ClientResolveBridge_GetYoursAction(ClientResolve* r) { return r->yoursAction.c_str(); }
const char* P4ClientResolveBridge_GetTheirAction(ClientResolve* r) { return r->theirAction.c_str(); }
const char* P4ClientResolveBridge_GetMergePrompt(ClientResolve* r) { return r->mergePrompt.c_str(); }
const char* P4ClientResolveBridge_GetYoursPrompt(ClientResolve* r) { return r->yoursPrompt.c_str(); }
const char* P4ClientResolveBridge_GetTheirPrompt(ClientResolve* r) { return r->theirPrompt.c_str(); }
const char* P4ClientResolveBridge_GetMergeOpt(ClientResolve* r) { return r->mergeOpt.c_str(); }
const char* P4ClientResolveBridge_GetYoursOpt(ClientResolve* r) { return r->yoursOpt.c_str(); }
const char* P4ClientResolveBridge_GetTheirOpt(ClientResolve* r) { return r->theirOpt.c_str(); }
const char* P4ClientResolveBridge_GetSkipOpt(ClientResolve* r) { return r->skipOpt.c_str(); }
const char* P4ClientResolveBridge_GetHelpOpt(ClientResolve* r) { return r->helpOpt.c_str(); }
const char* P4ClientResolveBridge_GetAutoOpt(ClientResolve* r) { return r->autoOpt.c_str(); }
const char* P4ClientResolveBridge_GetPrompt(ClientResolve* r) { return r->prompt.c_str(); }
const char* P4ClientResolveBridge_GetTypePrompt(ClientResolve* r) { return r->typePrompt.c_str(); }
const char* P4ClientResolveBridge_GetUsageError(ClientResolve* r) { return r->usageError.c_str(); }
const char* P4ClientResolveBridge_GetHelp(ClientResolve* r) { return r->help.c_str(); }
const Message* P4ClientResolveBridge_GetLastError(ClientResolve* r) { return LastError(r->lastError); }
}
