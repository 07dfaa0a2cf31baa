/*
 * Edits a plain name-template string in a RichTextBox and shows each recognised bracket token as a
 * single chip that cannot be edited, with a × that removes it. The string is the source of truth.
 * Rebuild turns a string into paragraphs of Runs and chips, and Serialize walks the document back
 * into a string in which each chip counts as its token text and each paragraph boundary as one
 * newline. PointerAt maps a character offset in that string back to a document position, so edits
 * are done on the string and the caret is put back after a rebuild. The _syncing flag keeps the
 * document-to-Text and Text-to-document updates from triggering each other. Copy, paste,
 * programmatic insertion and chip removal all go through this same string form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using Tao.AppResources;

namespace Tao.CustomControl {
    /// <summary>
    /// 名前テンプレートの編集欄。
    /// RichTextBox だが書式操作は無効化し、トークン([name]等)を1つの塊として扱う。
    /// </summary>
    public class TokenTextBox : RichTextBox {
        // 塊化するトークン。[#...]は#が1文字以上
        private static readonly Regex TokenPattern = new Regex(
            @"\[(?:#+|name|ext|mdt|odt|exif_(?:mnd|art|dt|ex|fn|iso))\]",
            RegexOptions.Compiled);

        /// <summary>
        /// Marker put in the Tag of each chip's × TextBlock; FindRemovedChip looks for it while
        /// walking up from the clicked element.
        /// </summary>
        private const string RemoveTag = "TokenTextBox.Remove";

        /// <summary>
        /// Chip colours are frozen so every chip can share the same brush instances.
        /// </summary>
        private static readonly Brush ChipBackground = Freeze(new SolidColorBrush(Color.FromRgb(0xe8, 0xf7, 0xee)));
        private static readonly Brush ChipBorder = Freeze(new SolidColorBrush(Color.FromRgb(0xb5, 0xe6, 0xc9)));
        private static readonly Brush ChipForeground = Freeze(new SolidColorBrush(Color.FromRgb(0x05, 0x97, 0x48)));
        /// <summary>
        /// Comma-separated fallback list, so WPF uses the first family that is installed.
        /// </summary>
        private static readonly FontFamily ChipFontFamily = new FontFamily("Microsoft YaHei UI, Segoe UI, Arial");
        private const double ChipFontSize = 12;

        /// <summary>
        /// True while the control itself is changing the document or Text, so that OnTextChanged
        /// and OnTextPropertyChanged skip their usual re-sync.
        /// </summary>
        private bool _syncing;

        /// <summary>
        /// Binds two-way by default and pushes to the source on every change, so a bound view model
        /// sees each keystroke.
        /// </summary>
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
            nameof(Text), typeof(string), typeof(TokenTextBox),
            new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                OnTextPropertyChanged) {
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        // プレーン文字列プロパティ ⇄ 段落群のマークアップ表現
        private static void OnTextPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var box = (TokenTextBox)d;
            // Set when the change came from OnTextChanged's own SetCurrentValue; rebuilding then
            // would replace the document being typed into and move the caret.
            if (box._syncing) {
                return;
            }
            // プログラムによる差し替えは操作履歴に残さない
            box.IsUndoEnabled = false;
            box.Rebuild((string)e.NewValue);
            box.IsUndoEnabled = true;
            // After an outside assignment the caret is put at the end of the new content.
            box.CaretPosition = box.Document.ContentEnd;
        }

        /// <summary>
        /// Not applied to the RichTextBox itself; the value is copied onto every paragraph by
        /// ApplyParagraphStyle, both here on change and in Rebuild for new paragraphs.
        /// </summary>
        public static readonly DependencyProperty TextAlignmentProperty = DependencyProperty.Register(
            nameof(TextAlignment), typeof(TextAlignment), typeof(TokenTextBox),
            new FrameworkPropertyMetadata(TextAlignment.Left, OnParagraphStyleChanged));

        public static readonly DependencyProperty TextDecorationsProperty = DependencyProperty.Register(
            nameof(TextDecorations), typeof(TextDecorationCollection), typeof(TokenTextBox),
            new FrameworkPropertyMetadata(null, OnParagraphStyleChanged));

        /// <summary>
        /// Wrapping only changes the document's PageWidth, see ApplyWrapping.
        /// </summary>
        public static readonly DependencyProperty TextWrappingProperty = DependencyProperty.Register(
            nameof(TextWrapping), typeof(TextWrapping), typeof(TokenTextBox),
            new FrameworkPropertyMetadata(TextWrapping.NoWrap, (d, e) => ((TokenTextBox)d).ApplyWrapping()));

        static TokenTextBox() {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(TokenTextBox),
                new FrameworkPropertyMetadata(typeof(TokenTextBox)));
            // 書式操作コマンドは無効化(RichTextBox既定のキー処理も含めて効かせない)
            foreach (var c in new[] {
                EditingCommands.ToggleBold, EditingCommands.ToggleItalic, EditingCommands.ToggleUnderline,
                EditingCommands.ToggleSubscript, EditingCommands.ToggleSuperscript,
                EditingCommands.AlignLeft, EditingCommands.AlignCenter, EditingCommands.AlignRight,
                EditingCommands.AlignJustify, EditingCommands.IncreaseFontSize, EditingCommands.DecreaseFontSize,
                EditingCommands.ToggleBullets, EditingCommands.ToggleNumbering,
                EditingCommands.IncreaseIndentation, EditingCommands.DecreaseIndentation
            }) {
                // Executed just marks the command handled and CanExecute reports false, so
                // gestures such as Ctrl+B are swallowed at class level before RichTextBox's own
                // formatting handlers can act.
                CommandManager.RegisterClassCommandBinding(typeof(TokenTextBox),
                    new CommandBinding(c, (s, e) => e.Handled = true,
                        (s, e) => {
                            e.CanExecute = false;
                            e.Handled = true;
                        }));
            }
        }
        public TokenTextBox() {
            // Lets the hosted chip elements receive mouse input, which the × removal click relies
            // on.
            IsDocumentEnabled = true;
            AllowDrop = false;
            Document = new FlowDocument {
                PagePadding = new Thickness(2, 0, 2, 0)
            };
            // Must come after the FlowDocument is assigned, because it sets PageWidth on that
            // document.
            ApplyWrapping();
            // フォント系はドキュメントに束縛し、新規段落にも適用する
            foreach (DependencyProperty p in new[]
                     { TextElement.FontFamilyProperty, TextElement.FontSizeProperty,
                       TextElement.FontWeightProperty, TextElement.FontStyleProperty,
                       TextElement.ForegroundProperty }) {
                // Each document font property is bound to the control's property of the same name,
                // so typed text follows the control's font; chips override these with fixed values
                // in CreateChip.
                Document.SetBinding(p, new Binding(p.Name) { Source = this });
            }
            // Copy and paste are intercepted so the clipboard carries the plain token string
            // instead of rich content with embedded UI.
            DataObject.AddCopyingHandler(this, OnCopying);
            DataObject.AddPastingHandler(this, OnPasting);
        }

        public string Text {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public TextAlignment TextAlignment {
            get => (TextAlignment)GetValue(TextAlignmentProperty);
            set => SetValue(TextAlignmentProperty, value);
        }

        public TextDecorationCollection TextDecorations {
            get => (TextDecorationCollection)GetValue(TextDecorationsProperty);
            set => SetValue(TextDecorationsProperty, value);
        }

        // 配置・装飾の変更を全段落に反映する
        private static void OnParagraphStyleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var box = (TokenTextBox)d;
            foreach (Block block in box.Document.Blocks) {
                box.ApplyParagraphStyle(block as Paragraph);
            }
        }

        public TextWrapping TextWrapping {
            get => (TextWrapping)GetValue(TextWrappingProperty);
            set => SetValue(TextWrappingProperty, value);
        }

        /// <summary>
        /// A width of 10000 keeps a single line from wrapping in practice; NaN lets the page follow
        /// the control's width.
        /// </summary>
        private void ApplyWrapping() {
            // 折り返しなしは段落を実質無制限の幅に
            Document.PageWidth = TextWrapping == TextWrapping.NoWrap ? 10000 : double.NaN;
        }

        /// <summary>選択範囲をvalueで置き換える(AcceptsReturnでなければ改行は除く。トークンは塊化する)</summary>
        public void InsertText(string value) {
            // Null or empty input leaves the document and caret untouched and does not take focus.
            if (string.IsNullOrEmpty(value)) {
                return;
            }
            // A single-line box drops all line breaks; a multiline box normalises CRLF and lone CR
            // to \n, the separator Rebuild splits on.
            if (!AcceptsReturn) {
                value = value.Replace("\r", "").Replace("\n", "");
            } else {
                value = value.Replace("\r\n", "\n").Replace('\r', '\n');
            }
            // The insertion is done on the serialized string, not on the document. For example,
            // with "a[name]b" and the caret just after the chip, offset and end are both 7, the
            // new text for value "x" is "a[name]xb", and the caret goes to PointerAt(8).
            var text = Serialize(Document.ContentStart, Document.ContentEnd);
            var offset = Serialize(Document.ContentStart, Selection.Start).Length;
            var end = Serialize(Document.ContentStart, Selection.End).Length;
            text = text.Substring(0, offset) + value + text.Substring(end);
            // Grouping the rebuild in one change block makes it a single undo step. TextChanged
            // fires once after EndChange, and OnTextChanged then pushes the new string to Text.
            BeginChange();
            try {
                Rebuild(text);
                CaretPosition = PointerAt(offset + value.Length);
            } finally {
                EndChange();
            }
            Focus();
        }
        /// <summary>
        /// Runs after every document edit, whether typed, pasted, undone or programmatic, unless
        /// the control is mid-sync.
        /// </summary>
        protected override void OnTextChanged(TextChangedEventArgs e) {
            if (!_syncing) {
                var text = Serialize(Document.ContentStart, Document.ContentEnd, out var chips);
                // トークン文字列の数と塊の数が食い違えば作り直す
                if (TokenPattern.Matches(text).Count != chips) {
                    var offset = Serialize(Document.ContentStart, CaretPosition).Length;
                    BeginChange();
                    try {
                        Rebuild(text);
                        CaretPosition = PointerAt(offset);
                    } finally {
                        EndChange();
                    }
                }
                _syncing = true;
                try {
                    // SetCurrentValue keeps any binding on Text in place, and the _syncing guard
                    // stops OnTextPropertyChanged from rebuilding the document again.
                    SetCurrentValue(TextProperty, text);
                } finally {
                    _syncing = false;
                }
            }
            base.OnTextChanged(e);
        }

        /// <summary>
        /// Handled in the preview phase so a click on × removes the chip before RichTextBox moves
        /// the selection. Clicks elsewhere, including on the chip body, go through normal handling.
        /// </summary>
        protected override void OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e) {
            var chip = FindRemovedChip(e.OriginalSource as DependencyObject);
            if (chip != null) {
                if (chip.Parent is Paragraph paragraph) {
                    // The chip's start offset is taken before removal, so the caret lands where
                    // the chip was. The removal raises TextChanged, which updates Text.
                    var offset = Serialize(Document.ContentStart, chip.ElementStart).Length;
                    BeginChange();
                    try {
                        paragraph.Inlines.Remove(chip);
                    } finally {
                        EndChange();
                    }
                    Focus();
                    CaretPosition = PointerAt(offset);
                }
                e.Handled = true;
                return;
            }
            base.OnPreviewMouseLeftButtonDown(e);
        }

        /// <summary>
        /// Walks up from the hit element, using the logical parent and falling back to the visual
        /// parent, because the hit element can be a visual inside the chip. The container is
        /// returned only if the × element was passed on the way, so a click on the label gives
        /// null, and the walk stops at the owning TokenTextBox.
        /// </summary>
        private static InlineUIContainer FindRemovedChip(DependencyObject source) {
            var isRemoveButton = false;
            for (var element = source; element != null;
                element = LogicalTreeHelper.GetParent(element) ?? (element is Visual
                    ? VisualTreeHelper.GetParent(element) : null)) {
                if (element is FrameworkElement fe && RemoveTag.Equals(fe.Tag)) {
                    isRemoveButton = true;
                }
                if (element is InlineUIContainer container) {
                    return isRemoveButton ? container : null;
                }
                if (element is TokenTextBox) {
                    return null;
                }
            }
            return null;
        }

        private void OnCopying(object sender, DataObjectCopyingEventArgs e) {
            // The selection is serialized, so a chip is copied as its token text; multiline copies
            // convert \n to the platform newline.
            var text = Serialize(Selection.Start, Selection.End);
            if (AcceptsReturn) {
                text = text.Replace("\n", Environment.NewLine);
            }
            e.DataObject.SetData(DataFormats.UnicodeText, text);
            e.DataObject.SetData(DataFormats.Text, text);
        }

        private void OnPasting(object sender, DataObjectPastingEventArgs e) {
            // Only Unicode text is taken, converting from other formats when possible. The default
            // paste is cancelled and the text goes through InsertText, which drops rich formatting
            // and turns any tokens into chips.
            var text = e.SourceDataObject.GetData(DataFormats.UnicodeText, true) as string;
            e.CancelCommand();
            if (!string.IsNullOrEmpty(text)) {
                InsertText(text);
            }
        }

        /// <summary>
        /// Replaces the whole document from a string. _syncing is held for the duration, so
        /// OnTextChanged ignores the partly built states.
        /// </summary>
        private void Rebuild(string text) {
            _syncing = true;
            try {
                Document.Blocks.Clear();
                // Null is treated as empty, giving one empty paragraph.
                text = (text ?? "").Replace("\r\n", "\n").Replace('\r', '\n');
                // AcceptsReturnなら1行を1段落にする
                var lines = AcceptsReturn ? text.Split('\n') : new[] { text.Replace("\n", "") };
                foreach (var line in lines) {
                    var paragraph = new Paragraph();
                    ApplyParagraphStyle(paragraph);
                    var lastIndex = 0;
                    // The text between matches becomes Runs and each match becomes a chip. For
                    // example, "a[#]b" gives Run "a", chip "[#]", Run "b"; adjacent tokens produce
                    // no empty Run between them.
                    foreach (Match match in TokenPattern.Matches(line)) {
                        if (match.Index > lastIndex) {
                            paragraph.Inlines.Add(new Run(line.Substring(lastIndex, match.Index - lastIndex)));
                        }
                        paragraph.Inlines.Add(CreateChip(match.Value));
                        lastIndex = match.Index + match.Length;
                    }
                    if (lastIndex < line.Length) {
                        paragraph.Inlines.Add(new Run(line.Substring(lastIndex)));
                    }
                    Document.Blocks.Add(paragraph);
                }
            } finally {
                _syncing = false;
            }
        }

        private void ApplyParagraphStyle(Paragraph paragraph) {
            // OnParagraphStyleChanged passes null for blocks that are not Paragraphs, so they are
            // skipped.
            if (paragraph == null) {
                return;
            }
            paragraph.Margin = new Thickness(0);
            paragraph.TextAlignment = TextAlignment;
            paragraph.TextDecorations = TextDecorations;
        }

        // --- プレーン文字列相当の文字数単位での変換(塊はトークン文字列の長さで数える) ---

        /// <summary>ドキュメント上の2点間をプレーン文字列に復元する</summary>
        private string Serialize(TextPointer start, TextPointer end) {
            // Convenience overload for callers that only need the string and its length.
            return Serialize(start, end, out _);
        }

        /// <summary>復元し、復元したトークン([#][name]等)の数を返す</summary>
        private string Serialize(TextPointer start, TextPointer end, out int chips) {
            var sb = new StringBuilder();
            chips = 0;
            // The endpoints are swapped when reversed, so a selection made backwards serializes
            // the same way.
            if (start.CompareTo(end) > 0) {
                var tmp = start;
                start = end;
                end = tmp;
            }
            var pointer = start;
            // The character counting here must match PointerAt exactly, since offsets produced
            // here are turned back into pointers there.
            while (pointer != null && pointer.CompareTo(end) < 0) {
                var context = pointer.GetPointerContext(LogicalDirection.Forward);
                switch (context) {
                    case TextPointerContext.Text:
                        var runText = pointer.GetTextInRun(LogicalDirection.Forward);
                        // Only text up to end is appended, so a range ending inside a Run gets a
                        // partial run.
                        var count = Math.Min(runText.Length, pointer.GetOffsetToPosition(end));
                        sb.Append(runText, 0, count);
                        pointer = pointer.GetPositionAtOffset(count);
                        break;
                    case TextPointerContext.ElementStart:
                        var element = pointer.GetAdjacentElement(LogicalDirection.Forward);
                        // The chip is replaced by the token in its Tag and counted, and the
                        // pointer jumps past the container so the chip's inner visual tree is not
                        // visited.
                        if (element is InlineUIContainer container) {
                            sb.Append(GetToken(container));
                            chips++;
                            pointer = container.ElementEnd;
                        } else if (element is LineBreak) {
                            sb.Append('\n');
                            pointer = ((LineBreak)element).ElementEnd;
                        } else {
                            pointer = pointer.GetNextContextPosition(LogicalDirection.Forward);
                        }
                        break;
                    case TextPointerContext.ElementEnd:
                        // 段落間は改行1つ
                        if (pointer.GetAdjacentElement(LogicalDirection.Forward) is Block block
                            && block.NextBlock != null) {
                            sb.Append('\n');
                        }
                        pointer = pointer.GetNextContextPosition(LogicalDirection.Forward);
                        break;
                    default:
                        pointer = pointer.GetNextContextPosition(LogicalDirection.Forward);
                        break;
                }
            }
            return sb.ToString();
        }

        /// <summary>プレーン文字列上のoffsetに対応するドキュメント位置を返す</summary>
        private TextPointer PointerAt(int offset) {
            var count = 0;
            var pointer = Document.ContentStart;
            var end = Document.ContentEnd;
            while (pointer != null && pointer.CompareTo(end) < 0) {
                var context = pointer.GetPointerContext(LogicalDirection.Forward);
                switch (context) {
                    case TextPointerContext.Text:
                        var runText = pointer.GetTextInRun(LogicalDirection.Forward);
                        if (count + runText.Length >= offset) {
                            return pointer.GetPositionAtOffset(offset - count);
                        }
                        count += runText.Length;
                        pointer = pointer.GetPositionAtOffset(runText.Length);
                        break;
                    case TextPointerContext.ElementStart:
                        // At an element boundary the nearest insertion position is returned, since
                        // a raw element-edge pointer may not be a valid caret spot.
                        if (count >= offset) {
                            return pointer.GetInsertionPosition(LogicalDirection.Forward);
                        }
                        var element = pointer.GetAdjacentElement(LogicalDirection.Forward);
                        if (element is InlineUIContainer container) {
                            count += GetToken(container).Length;
                            pointer = container.ElementEnd;
                        } else if (element is LineBreak) {
                            count++;
                            pointer = ((LineBreak)element).ElementEnd;
                        } else {
                            pointer = pointer.GetNextContextPosition(LogicalDirection.Forward);
                        }
                        break;
                    case TextPointerContext.ElementEnd:
                        if (count >= offset) {
                            return pointer.GetInsertionPosition(LogicalDirection.Backward);
                        }
                        if (pointer.GetAdjacentElement(LogicalDirection.Forward) is Block block
                            && block.NextBlock != null) {
                            count++;
                        }
                        pointer = pointer.GetNextContextPosition(LogicalDirection.Forward);
                        break;
                    default:
                        pointer = pointer.GetNextContextPosition(LogicalDirection.Forward);
                        break;
                }
            }
            // An offset past the end of the content falls back to the document end.
            return end;
        }

        private static string GetToken(InlineUIContainer container) {
            // A chip whose child is not a FrameworkElement, or whose Tag is not a string, counts
            // as an empty token of length 0.
            return container.Child is FrameworkElement fe ? (fe.Tag as string ?? "") : "";
        }

        /// <summary>
        /// The outer Border's Tag holds the raw token, which GetToken reads back when serializing.
        /// The tooltip shows the raw token, while the label shows the localised name.
        /// </summary>
        private static InlineUIContainer CreateChip(string token) {
            var content = new TextBlock {
                Text = GetDisplayName(token),
                VerticalAlignment = VerticalAlignment.Center
            };
            // A transparent background makes the whole padded × area hit-testable, not only its
            // glyph.
            var remove = new TextBlock {
                Text = "×",
                Tag = RemoveTag,
                Margin = new Thickness(4, 0, 0, 0),
                Padding = new Thickness(1, 0, 1, 0),
                VerticalAlignment = VerticalAlignment.Center,
                Opacity = 0.7,
                Cursor = Cursors.Hand,
                Background = Brushes.Transparent
            };
            var panel = new StackPanel { Orientation = Orientation.Horizontal };
            panel.Children.Add(content);
            panel.Children.Add(remove);
            var chip = new Border {
                Tag = token,
                ToolTip = token,
                Child = panel,
                Background = ChipBackground,
                BorderBrush = ChipBorder,
                BorderThickness = new Thickness(1),
                CornerRadius = new CornerRadius(3),
                Padding = new Thickness(5, 0, 3, 0),
                Margin = new Thickness(1, 0, 1, 0),
                Cursor = Cursors.Arrow,
                Focusable = false
            };
            // フォントは固定で上書き(エディタの書式設定に左右されないトークン専用表示)
            TextElement.SetForeground(chip, ChipForeground);
            TextElement.SetFontFamily(chip, ChipFontFamily);
            TextElement.SetFontSize(chip, ChipFontSize);
            TextElement.SetFontWeight(chip, FontWeights.Normal);
            TextElement.SetFontStyle(chip, FontStyles.Normal);
            return new InlineUIContainer(chip) {
                BaselineAlignment = BaselineAlignment.Center
            };
        }

        /// <summary>
        /// Maps a token to its localised label; anything not listed is shown as its raw token text.
        /// </summary>
        private static string GetDisplayName(string token) {
            switch (token) {
                case "[name]": return AppResources.Language.filename;
                case "[ext]": return AppResources.Language.file_extension;
                case "[mdt]": return AppResources.Language.modified_date_time;
                case "[odt]": return AppResources.Language.original_date_time;
                case "[exif_mnd]": return AppResources.Language.model_number_of_digicam;
                case "[exif_art]": return AppResources.Language.artist;
                case "[exif_dt]": return AppResources.Language.date_time;
                case "[exif_ex]": return AppResources.Language.exposure_time;
                case "[exif_fn]": return AppResources.Language.f_number;
                case "[exif_iso]": return AppResources.Language.iso_speed_ratings;
                default:
                    // 通し番号: [##...]→"連番" + "##..."
                    if (token.StartsWith("[#")) {
                        // Only the brackets are stripped, so "[###]" is shown as the serial-number
                        // label followed by " ###", which keeps the digit count visible.
                        return AppResources.Language.serial_number + " " + token.Substring(1, token.Length - 2);
                    }
                    return token;
            }
        }

        /// <summary>
        /// Freezing makes the brush read-only, so the shared static instances can be used by every
        /// chip.
        /// </summary>
        private static Brush Freeze(Brush brush) {
            brush.Freeze();
            return brush;
        }
    }
}
