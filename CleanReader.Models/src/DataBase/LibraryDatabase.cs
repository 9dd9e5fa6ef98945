using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using CleanReader.Models.App;
using Microsoft.Data.Sqlite;

namespace CleanReader.Models.DataBase
{
    /// <summary>
    /// The library: a folder with its SQLite database and its BookSources folder.
    /// </summary>
    public sealed class LibraryDatabase
    {
        public const string DatabaseName = "CleanReader.db";
        public const string BookSourcesFolderName = "BookSources";

        private SqliteConnection _connection;
        private SqliteTransaction _transaction;

        public string Folder { get; private set; }

        public bool IsOpen => _connection != null;

        public string BookSourcesFolder => Path.Combine(Folder, BookSourcesFolderName);

        /// <summary>
        /// Opens the library in <paramref name="folder"/>, creating its database and BookSources folder when missing.
        /// Throws IOException or UnauthorizedAccessException when the folder can't be read or written.
        /// </summary>
        public void Open(string folder)
        {
            Close();
            if (!Directory.Exists(folder))
                throw new DirectoryNotFoundException(folder);
            Directory.CreateDirectory(Path.Combine(folder, BookSourcesFolderName));
            var probe = Path.Combine(folder, ".write-test");
            File.WriteAllText(probe, string.Empty);
            File.Delete(probe);

            var connection = new SqliteConnection(new SqliteConnectionStringBuilder
            {
                DataSource = Path.Combine(folder, DatabaseName),
                Pooling = false,
            }.ToString());
            connection.Open();
            _connection = connection;
            Folder = folder;
            Execute(@"
CREATE TABLE IF NOT EXISTS Books (Id INTEGER PRIMARY KEY AUTOINCREMENT, Title TEXT, Author TEXT, Cover TEXT, Description TEXT,
    SourceId TEXT, WebUrl TEXT, LastChapterId INTEGER DEFAULT 0, LastOpenTime TEXT, CreateTime TEXT);
CREATE TABLE IF NOT EXISTS Chapters (Id INTEGER PRIMARY KEY AUTOINCREMENT, BookId INTEGER, ChapterIndex INTEGER, Title TEXT, Content TEXT);
CREATE TABLE IF NOT EXISTS Notes (Id INTEGER PRIMARY KEY AUTOINCREMENT, BookId INTEGER, ChapterId INTEGER, Content TEXT, CreateTime TEXT);
CREATE TABLE IF NOT EXISTS ReadDurations (BookId INTEGER PRIMARY KEY, TotalSeconds INTEGER);");
        }

        public void Close()
        {
            _connection?.Dispose();
            _connection = null;
            Folder = null;
        }

        /// <summary>
        /// The books, newest first.
        /// </summary>
        public List<Book> GetBooks()
            => Query("SELECT * FROM Books ORDER BY Id DESC", ReadBook);

        public Book GetBook(long id)
            => Query("SELECT * FROM Books WHERE Id = $p0", ReadBook, id).FirstOrDefault();

        /// <summary>
        /// The book downloaded from this source and address, or null.
        /// </summary>
        public Book FindBook(string sourceId, string webUrl)
            => Query("SELECT * FROM Books WHERE SourceId = $p0 AND WebUrl = $p1", ReadBook, sourceId, webUrl).FirstOrDefault();

        /// <summary>
        /// Saves a new book with its chapters; sets its Id.
        /// </summary>
        public void AddBook(Book book, IEnumerable<Chapter> chapters)
            => InTransaction(() =>
            {
                book.Id = (long)Scalar(
                    "INSERT INTO Books (Title, Author, Cover, Description, SourceId, WebUrl, CreateTime) VALUES ($p0, $p1, $p2, $p3, $p4, $p5, $p6); SELECT last_insert_rowid();",
                    book.Title, book.Author, book.Cover, book.Description, book.SourceId, book.WebUrl, Now());
                InsertChapters(book.Id, chapters);
            });

        /// <summary>
        /// Updates a book's fields and replaces its chapters; the last chapter read and the notes move to the new chapter
        /// at the same place.
        /// </summary>
        public void UpdateBook(Book book, IEnumerable<Chapter> chapters)
            => InTransaction(() =>
            {
                Execute(
                    "UPDATE Books SET Title = $p0, Author = $p1, Cover = $p2, Description = $p3, SourceId = $p4, WebUrl = $p5 WHERE Id = $p6",
                    book.Title, book.Author, book.Cover, book.Description, book.SourceId, book.WebUrl, book.Id);
                var firstNewId = (long)Scalar("SELECT COALESCE(MAX(Id), 0) + 1 FROM Chapters");
                InsertChapters(book.Id, chapters);
                const string newId = "(SELECT n.Id FROM Chapters o JOIN Chapters n ON n.BookId = o.BookId AND n.ChapterIndex = o.ChapterIndex AND n.Id >= $p1 WHERE o.Id = {0})";
                Execute($"UPDATE Books SET LastChapterId = COALESCE({string.Format(newId, "Books.LastChapterId")}, 0) WHERE Id = $p0", book.Id, firstNewId);
                Execute($"UPDATE Notes SET ChapterId = COALESCE({string.Format(newId, "Notes.ChapterId")}, 0) WHERE BookId = $p0", book.Id, firstNewId);
                Execute("DELETE FROM Chapters WHERE BookId = $p0 AND Id < $p1", book.Id, firstNewId);
            });

        public List<Chapter> GetChapters(long bookId)
            => Query("SELECT * FROM Chapters WHERE BookId = $p0 ORDER BY ChapterIndex", ReadChapter, bookId);

        public void SetLastChapter(long bookId, long chapterId)
            => Execute("UPDATE Books SET LastChapterId = $p0 WHERE Id = $p1", chapterId, bookId);

        /// <summary>
        /// The book's notes, newest first.
        /// </summary>
        public List<Note> GetNotes(long bookId)
            => Query(
                "SELECT Notes.*, Chapters.Title AS ChapterTitle FROM Notes LEFT JOIN Chapters ON Chapters.Id = Notes.ChapterId WHERE Notes.BookId = $p0 ORDER BY Notes.Id DESC",
                r => new Note
                {
                    Id = r.GetInt64(r.GetOrdinal("Id")),
                    BookId = r.GetInt64(r.GetOrdinal("BookId")),
                    ChapterId = r.GetInt64(r.GetOrdinal("ChapterId")),
                    ChapterTitle = Text(r, "ChapterTitle"),
                    Content = Text(r, "Content"),
                    CreateTime = Text(r, "CreateTime"),
                },
                bookId);

        public void AddNote(long bookId, long chapterId, string content)
            => Execute("INSERT INTO Notes (BookId, ChapterId, Content, CreateTime) VALUES ($p0, $p1, $p2, $p3)", bookId, chapterId, content, Now());

        /// <summary>
        /// Adds reading time to the book's total and records when it was last open.
        /// </summary>
        public void AddReadDuration(long bookId, long seconds)
        {
            Execute(
                "INSERT INTO ReadDurations (BookId, TotalSeconds) VALUES ($p0, $p1) ON CONFLICT(BookId) DO UPDATE SET TotalSeconds = TotalSeconds + $p1",
                bookId, seconds);
            Execute("UPDATE Books SET LastOpenTime = $p0 WHERE Id = $p1", Now(), bookId);
        }

        /// <summary>
        /// The books that have reading time, longest first.
        /// </summary>
        public List<ReaderDuration> GetReaderDurations()
            => Query(
                "SELECT Books.*, ReadDurations.TotalSeconds FROM ReadDurations JOIN Books ON Books.Id = ReadDurations.BookId ORDER BY ReadDurations.TotalSeconds DESC",
                r => new ReaderDuration { Book = ReadBook(r), TotalDuration = r.GetInt64(r.GetOrdinal("TotalSeconds")) });

        private void InTransaction(Action action)
        {
            if (_connection == null)
                throw new InvalidOperationException("The library is not open.");
            _transaction = _connection.BeginTransaction();
            try
            {
                action();
                _transaction.Commit();
            }
            finally
            {
                _transaction.Dispose();
                _transaction = null;
            }
        }

        private void InsertChapters(long bookId, IEnumerable<Chapter> chapters)
        {
            var index = 0;
            foreach (var chapter in chapters)
            {
                chapter.BookId = bookId;
                chapter.Index = index++;
                chapter.Id = (long)Scalar(
                    "INSERT INTO Chapters (BookId, ChapterIndex, Title, Content) VALUES ($p0, $p1, $p2, $p3); SELECT last_insert_rowid();",
                    bookId, chapter.Index, chapter.Title, chapter.Content);
            }
        }

        private static string Now()
            => DateTime.Now.ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);

        private static string Text(SqliteDataReader reader, string column)
        {
            var ordinal = reader.GetOrdinal(column);
            return reader.IsDBNull(ordinal) ? null : reader.GetString(ordinal);
        }

        private static Book ReadBook(SqliteDataReader r) => new Book
        {
            Id = r.GetInt64(r.GetOrdinal("Id")),
            Title = Text(r, "Title"),
            Author = Text(r, "Author"),
            Cover = Text(r, "Cover"),
            Description = Text(r, "Description"),
            SourceId = Text(r, "SourceId"),
            WebUrl = Text(r, "WebUrl"),
            LastChapterId = r.IsDBNull(r.GetOrdinal("LastChapterId")) ? 0 : r.GetInt64(r.GetOrdinal("LastChapterId")),
            LastOpenTime = Text(r, "LastOpenTime"),
        };

        private static Chapter ReadChapter(SqliteDataReader r) => new Chapter
        {
            Id = r.GetInt64(r.GetOrdinal("Id")),
            BookId = r.GetInt64(r.GetOrdinal("BookId")),
            Index = r.GetInt32(r.GetOrdinal("ChapterIndex")),
            Title = Text(r, "Title"),
            Content = Text(r, "Content"),
        };

        private SqliteCommand Command(string sql, object[] args)
        {
            if (_connection == null)
                throw new InvalidOperationException("The library is not open.");
            var command = _connection.CreateCommand();
            command.CommandText = sql;
            command.Transaction = _transaction;
            for (var i = 0; i < args.Length; i++)
                command.Parameters.AddWithValue("$p" + i, args[i] ?? DBNull.Value);
            return command;
        }

        private void Execute(string sql, params object[] args)
        {
            using var command = Command(sql, args);
            command.ExecuteNonQuery();
        }

        private object Scalar(string sql, params object[] args)
        {
            using var command = Command(sql, args);
            return command.ExecuteScalar();
        }

        private List<T> Query<T>(string sql, Func<SqliteDataReader, T> read, params object[] args)
        {
            using var command = Command(sql, args);
            using var reader = command.ExecuteReader();
            var list = new List<T>();
            while (reader.Read())
                list.Add(read(reader));
            return list;
        }
    }
}
