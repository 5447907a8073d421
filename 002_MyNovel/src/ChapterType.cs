/*
 * What a chapter row holds, stored as an int in its ChapterType column: a chapter that is part of
 * the story, or one of the front-matter documents. The values follow the chapter editor's type
 * list and the generators of the front matter.
 */
namespace MyNovel
{
    public enum ChapterType { Chapter, TitlePage, CoverLetter, Synopsis, Glossary }
}
