/*
 * Holds a topic string and a text string that are set together through SetArticle. Equals compares
 * both fields, but only against an object of exactly the same runtime type. The hash uses the
 * topic alone.
 */
using System;

namespace NotesManager3 {
    public class Article{
        private string topic = "";
        private string text = "";

        //constructor
        public Article() { }
        public Article(string topic, string text)
        {
            SetArticle(topic, text);
        }

        //Object methods
        public override bool Equals(Object obj)
        {
            if (obj != null && GetType() == obj.GetType())
            {
                Article art = (Article)obj;
                return Text == art.Text && Topic == art.Topic;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // The hash uses only the topic. Articles that are Equal share a topic, so they always
            // get the same hash. A topic set to null through SetArticle hashes to 0 instead of
            // throwing.
            return topic == null ? 0 : topic.GetHashCode();
        }

        //methods
        public void SetArticle(string topic, string text)
        {
            this.topic = topic;
            this.text = text;
        }

        //Property
        public string Topic
        {
            get { return topic; }
        }

        public string Text
        {
            get { return text; }
        }

    }
}
