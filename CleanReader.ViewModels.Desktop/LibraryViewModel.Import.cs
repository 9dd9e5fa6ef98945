using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reactive;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using CleanReader.Models.App;
using CleanReader.Models.DataBase;
using ReactiveUI;

namespace CleanReader.ViewModels.Desktop
{
    /// <summary>
    /// Importing a local TXT book.
    /// </summary>
    public sealed partial class LibraryViewModel
    {
        /// <summary>
        /// Lines such as "Chapter 12 ..." or "第十二章 ...".
        /// </summary>
        public const string DefaultChapterPattern = @"^\s*(Chapter\s+\d+\b|第[0-9零〇一二两三四五六七八九十百千万]+[章回节卷])";

        private bool _isSpliting;
        private bool _isSplitEmptyShown;
        private string _localBookTitle;
        private string _localBookText;

        /// <summary>
        /// The chapters of the text being imported.
        /// </summary>
        public ObservableCollection<SplitChapter> SplitChapters { get; } = new ObservableCollection<SplitChapter>();

        public bool IsSpliting
        {
            get => _isSpliting;
            set => this.RaiseAndSetIfChanged(ref _isSpliting, value);
        }

        public bool IsSplitEmptyShown
        {
            get => _isSplitEmptyShown;
            set => this.RaiseAndSetIfChanged(ref _isSplitEmptyShown, value);
        }

        /// <summary>
        /// Picks a .txt file, splits it in <c>TxtSplitDialog</c> and saves it to the library on Import; a text split into
        /// no chapters is not saved. A file or library that can't be reached shows its error.
        /// </summary>
        public ReactiveCommand<Unit, Unit> ImportLocalBookCommand { get; }

        /// <summary>
        /// Splits the text being imported with a pattern, or with <see cref="DefaultChapterPattern"/> when null.
        /// </summary>
        public ReactiveCommand<string, Unit> SplitChapterCommand { get; }

        private async Task ImportLocalBookAsync()
        {
            var path = await Services.App.PickTxtFileAsync();
            if (string.IsNullOrEmpty(path))
                return;

            IsImporting = true;
            try
            {
                _localBookTitle = Path.GetFileNameWithoutExtension(path);
                var bytes = await File.ReadAllBytesAsync(path);
                try
                {
                    _localBookText = new StreamReader(new MemoryStream(bytes), new UTF8Encoding(false, true)).ReadToEnd();
                }
                catch (DecoderFallbackException)
                {
                    // Not UTF-8: Chinese novels are often saved as GBK, which GB18030 reads.
                    Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
                    _localBookText = Encoding.GetEncoding("GB18030").GetString(bytes);
                }
                SplitChapters.Clear();
                IsShowException = false;
                if (!await Services.App.ShowDialogAsync(DialogType.TxtSplit) || SplitChapters.Count == 0)
                    return;

                var book = new Book { Title = _localBookTitle, SourceId = string.Empty };
                var chapters = SplitChapters.Select(c => new Chapter { Title = c.Title, Content = c.Content }).ToList();
                RunOnLibrary(() => Services.Library.AddBook(book, chapters));
                ReloadBooks();
            }
            catch (Exception e) when (IsFileSystemError(e) || e is InvalidOperationException)
            {
                // The text can't be read or the library can't take it: the shelf's info bar says so.
                ExceptionMessage = e.Message;
                IsShowException = true;
            }
            finally
            {
                _localBookText = null;
                IsImporting = false;
            }
        }

        private async Task SplitChapterAsync(string pattern)
        {
            Regex regex;
            try
            {
                regex = new Regex(string.IsNullOrEmpty(pattern) ? DefaultChapterPattern : pattern, RegexOptions.IgnoreCase);
            }
            catch (ArgumentException e)
            {
                ExceptionMessage = e.Message;
                IsShowException = true;
                return;
            }

            IsShowException = false;
            IsSpliting = true;
            var text = _localBookText ?? string.Empty;
            var title = _localBookTitle;
            var chapters = await Task.Run(() => SplitText(text, regex, title));
            SplitChapters.Clear();
            foreach (var chapter in chapters)
                SplitChapters.Add(chapter);
            IsSplitEmptyShown = chapters.Count == 0;
            IsSpliting = false;
        }

        /// <summary>
        /// Each matching line starts a chapter that runs to the next one; text before the first is a chapter titled
        /// with the book's title. Nothing when no line matches.
        /// </summary>
        private static List<SplitChapter> SplitText(string text, Regex regex, string bookTitle)
        {
            var chapters = new List<SplitChapter>();
            var title = bookTitle;
            var content = new StringBuilder();
            var hasMatch = false;

            void Flush()
            {
                var body = content.ToString().Trim();
                if (hasMatch || body.Length > 0)
                    chapters.Add(new SplitChapter { Title = title, Content = body, WordCount = body.Count(c => !char.IsWhiteSpace(c)) });
                content.Clear();
            }

            foreach (var line in text.Split('\n').Select(l => l.TrimEnd('\r')))
            {
                if (regex.IsMatch(line))
                {
                    Flush();
                    hasMatch = true;
                    title = line.Trim();
                }
                else
                {
                    content.AppendLine(line);
                }
            }

            Flush();
            return hasMatch ? chapters : new List<SplitChapter>();
        }
    }
}
