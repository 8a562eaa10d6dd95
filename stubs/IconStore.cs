// Stand-in for the native control's icon store: it keeps one icon object per command and image
// state in memory; no image is read or drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace XtremePropertyGrid.Stubs
{
    internal sealed class IconStore : ImageManagerIcons
    {
        private readonly Dictionary<(int Command, XTPImageState State), Icon> icons = new();

        /// <summary>Commands is one number or an array of numbers, one icon for each.</summary>
        private void Add(object Commands, XTPImageState imageState)
        {
            foreach (var command in Commands as Array ?? new[] { Commands })
            {
                icons[(Convert.ToInt32(command), imageState)] = new Icon();
            }
        }

        public void AddIcon(int Handle, int Command, XTPImageState imageState) => Add(Command, imageState);
        public void LoadIcon(string Path, int Command, XTPImageState imageState) => Add(Command, imageState);
        public void LoadIconFromResource(int Module, int Resource, int Command, XTPImageState imageState) => Add(Command, imageState);
        public void AddBitmap(int Handle, object Commands, XTPImageState imageState, bool Alpha) => Add(Commands, imageState);
        public void LoadBitmap(string Path, object Commands, XTPImageState imageState) => Add(Commands, imageState);
        public void LoadBitmapFromResource(int Module, int Resource, object Commands, XTPImageState imageState) => Add(Commands, imageState);

        public void AddIcons(ImageManagerIcons Icons)
        {
            foreach (var (key, icon) in ((IconStore)Icons).icons)
            {
                icons[key] = icon;
            }
        }

        public void RemoveIcon(int Command)
        {
            foreach (var key in icons.Keys.Where(key => key.Command == Command).ToList())
            {
                icons.Remove(key);
            }
        }

        public void RemoveAll() => icons.Clear();

        public void RefreshAll()
        {
        }

        public ImageManagerIcon GetImage(int Command, int Width) => icons.GetValueOrDefault((Command, XTPImageState.ImageNormal));

        public IEnumerator GetEnumerator() => icons.Values.GetEnumerator();

        private sealed class Icon : ImageManagerIcon
        {
        }
    }
}
